/*
 * Exposes a native object list of LineTypeBuilder items to managed callers, with one wrapper per
 * native list operation. Every wrapper follows the same path: call JAM.StartCall and
 * JAM.SetLicenseContext, turn managed arguments into tags or plain indexes, call the native entry
 * point, and throw NXException.Create(error) on any nonzero return code. The class keeps no
 * managed state, so the contents live only on the native side and are reached through base.Tag.
 * Some entry points take that tag directly and the rest take the pointer from
 * JAM.Lookup(base.Tag), so each wrapper must pass the form its declaration expects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.DiagrammingLibraryAuthor
{
    /// <summary>
    /// Has no fields of its own; every member reads or changes the native list through the tag
    /// inherited from TaggedObject.
    /// </summary>
    public partial class LineTypeBuilderList : TaggedObject
    {
#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.JA_OBJECT_LIST_append is built from its other declaration in this class
        /// <summary>
        /// The two append overloads bind to distinct native entry points and take the list's raw
        /// tag, not a looked-up pointer; this one receives a count plus a tag array, the next a
        /// single tag.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X0JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.JA_OBJECT_LIST_append is built from its other declaration in this class
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.JA_OBJECT_LIST_clear_index is built from its other declaration in this class
        /// <summary>
        /// Like append, the clear_index, find_index and find_item declarations take the raw tag;
        /// every declaration after them takes the IntPtr produced by JAM.Lookup.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_clear_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.JA_OBJECT_LIST_find_index is built from its other declaration in this class
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.JA_OBJECT_LIST_find_item is built from its other declaration in this class
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_item")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.JA_OBJECT_LIST_erase is built from its other declaration in this class
        /// <summary>
        /// Four erase declarations, each with its own entry point: by index or by object tag, each
        /// with or without an ObjectList.DeleteOption.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.JA_OBJECT_LIST_erase is built from its other declaration in this class
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X7JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.JA_OBJECT_LIST_erase is built from its other declaration in this class
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X8JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj);
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.JA_OBJECT_LIST_erase is built from its other declaration in this class
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X9JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.JA_OBJECT_LIST_clear is built from its other declaration in this class
        /// <summary>
        /// The two clear declarations differ only in the extra DeleteOption argument and use
        /// separate entry points.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X10JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.JA_OBJECT_LIST_clear is built from its other declaration in this class
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X11JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.JA_OBJECT_LIST_get_contents is built from its other declaration in this class
        /// <summary>
        /// get_contents reports a count and a pointer to the native objects through out parameters;
        /// GetContents turns the pair into managed wrappers.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.JA_OBJECT_LIST_set_contents is built from its other declaration in this class
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_set_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, NXOpen.Tag[] objects);
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.JA_OBJECT_LIST_swap is built from its other declaration in this class
        /// <summary>
        /// swap works on two positions, while swap_objects works on two object tags.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X14JA_OBJECT_LIST_swap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.JA_OBJECT_LIST_swap_objects is built from its other declaration in this class
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X15JA_OBJECT_LIST_swap_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.JA_OBJECT_LIST_insert is built from its other declaration in this class
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_insert")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, NXOpen.Tag @object);
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.JA_OBJECT_LIST_move_to_top is built from its other declaration in this class
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_top")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.JA_OBJECT_LIST_move_to_bottom is built from its other declaration in this class
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_bottom")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
#endif

#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.JA_OBJECT_LIST_get_length is built from its other declaration in this class
        /// <summary>
        /// get_length writes the current count through its out parameter; the Length property is
        /// its only caller.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
#endif

        #region class declaration
#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.LineTypeBuilderList is built from its other declaration in this class
        /// <summary>
        /// The empty protected internal constructor means instances are made only inside this
        /// assembly or by derived types; initialize only forwards to the base.
        /// </summary>
        protected internal LineTypeBuilderList()
        {
        }
#endif
#if NXOPEN_REPEAT // repeat: LineTypeBuilderList.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif
        #endregion

        /// <summary>
        /// objects.Length is sent as the count beside the converted tag array, so the two always
        /// agree; a null array raises NullReferenceException at objects.Length before any native
        /// call.
        /// </summary>
        public void Append(LineTypeBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            int _num0 = objects.Length;
            // Array covariance lets the LineTypeBuilder array be used as TaggedObject[] without a
            // copy, and that array is what JAM.ToTagArray receives here.
            TaggedObject[] _objects1 = objects;
            Tag _objects2 = base.Tag;
            error = JA_OBJECT_LIST_append( _objects2, _num0, JAM.ToTagArray(_objects1));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Append(LineTypeBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            // A null builder is not rejected here; it is sent as Tag.Null, and any native refusal
            // comes back as an NXException.
            NXOpen.Tag _tmpTag1 = @object == null ? NXOpen.Tag.Null : @object.Tag;
            error = JA_OBJECT_LIST_append( base.Tag, _tmpTag1);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Only the index crosses to the native side; there is no managed range check, so an
        /// out-of-range value reaches the native call and any failure surfaces as NXException.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            error = JA_OBJECT_LIST_clear_index( base.Tag, deleteIdx);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The position arrives through the out parameter and is returned only when the error code
        /// is zero; otherwise the exception replaces the result.
        /// </summary>
        public int FindIndex(LineTypeBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            int index;
            NXOpen.Tag _tmpTag1 = obj == null ? NXOpen.Tag.Null : obj.Tag;
            error = JA_OBJECT_LIST_find_index( base.Tag, _tmpTag1, out index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return index;
        }

        public LineTypeBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            Tag obj;
            error = JA_OBJECT_LIST_find_item( base.Tag, index, out obj);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The tag is mapped to its managed wrapper and cast to LineTypeBuilder, so an object
            // of another type at that position would raise InvalidCastException.
            return (LineTypeBuilder) NXObjectManager.Get(obj);
        }

        /// <summary>
        /// From here on every member passes JAM.Lookup(base.Tag) instead of the tag, matching the
        /// IntPtr declarations above.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            error = JA_OBJECT_LIST_erase( JAM.Lookup(base.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// deleteOption is forwarded unchanged; the overload without it calls a separate entry
        /// point rather than filling in a default here.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            error = JA_OBJECT_LIST_erase( JAM.Lookup(base.Tag), index, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Erases by identity: the builder's tag, or Tag.Null for null, is sent instead of a
        /// position.
        /// </summary>
        public void Erase(LineTypeBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            NXOpen.Tag _tmpTag1 = obj == null ? NXOpen.Tag.Null : obj.Tag;
            error = JA_OBJECT_LIST_erase( JAM.Lookup(base.Tag), _tmpTag1);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Erase(LineTypeBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            NXOpen.Tag _tmpTag1 = obj == null ? NXOpen.Tag.Null : obj.Tag;
            error = JA_OBJECT_LIST_erase( JAM.Lookup(base.Tag), _tmpTag1, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Empties the whole list in one native call; Clear(deleteOption) makes the same kind of
        /// call with the option forwarded.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            error = JA_OBJECT_LIST_clear( JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            error = JA_OBJECT_LIST_clear( JAM.Lookup(base.Tag), deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The count and native pointer are read only after the error check passes, then handed to
        /// JAM.ToObjectArray with typeof(LineTypeBuilder) and cast to LineTypeBuilder[].
        /// </summary>
        public LineTypeBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            error = JA_OBJECT_LIST_get_contents( JAM.Lookup(base.Tag), out numObjects, out objects);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (LineTypeBuilder[]) JAM.ToObjectArray(typeof(LineTypeBuilder), numObjects, objects);
        }

        /// <summary>
        /// Replaces the contents in a single call, using the same length and tag conversion as
        /// Append(LineTypeBuilder[]); a null array fails at objects.Length.
        /// </summary>
        public void SetContents(LineTypeBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            int _num0 = objects.Length;
            TaggedObject[] _objects1 = objects;
            IntPtr _objects2 =  JAM.Lookup(base.Tag);
            error = JA_OBJECT_LIST_set_contents( _objects2, _num0, JAM.ToTagArray(_objects1));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            error = JA_OBJECT_LIST_swap( JAM.Lookup(base.Tag), index1, index2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Each builder is converted on its own, so either may be null and is then sent as
        /// Tag.Null.
        /// </summary>
        public void Swap(LineTypeBuilder object1, LineTypeBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            NXOpen.Tag _tmpTag1 = object1 == null ? NXOpen.Tag.Null : object1.Tag;
            NXOpen.Tag _tmpTag2 = object2 == null ? NXOpen.Tag.Null : object2.Tag;
            error = JA_OBJECT_LIST_swap_objects( JAM.Lookup(base.Tag), _tmpTag1, _tmpTag2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// location is passed as given, ahead of the builder's tag, with no range check on the
        /// managed side.
        /// </summary>
        public void Insert(int location, LineTypeBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            NXOpen.Tag _tmpTag1 = @object == null ? NXOpen.Tag.Null : @object.Tag;
            error = JA_OBJECT_LIST_insert( JAM.Lookup(base.Tag), location, _tmpTag1);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// MoveToTop and MoveToBottom take only an index; a caller holding a builder can get its
        /// position first from FindIndex.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            error = JA_OBJECT_LIST_move_to_top( JAM.Lookup(base.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            error = JA_OBJECT_LIST_move_to_bottom( JAM.Lookup(base.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Nothing is cached: each read makes a fresh get_length call, so a loop testing Length on
        /// every pass calls native code each time and always sees the current count.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error;
                int length;
                error = JA_OBJECT_LIST_get_length( JAM.Lookup(base.Tag), out length);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return length;
            }
        }
    }
}
