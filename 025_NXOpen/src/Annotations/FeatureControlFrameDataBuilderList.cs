/*
 * Wraps a native list of tolerance-frame data builders and forwards every list operation (append,
 * insert, erase, clear, swap, reorder, look up, count) to the native library. The class holds no
 * managed copy of the list, so each call reads or changes the native list directly and the native
 * side keeps order and membership. Every public member runs the same sequence: start the call, set
 * the license context, call the native export, and turn a nonzero status into an NXException. Some
 * exports receive the object's raw tag and others receive the handle from JAM.Lookup of that tag.
 */
namespace NXOpen.Annotations
{
    using System;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A managed handle whose only identity is the tag inherited from TaggedObject; two instances
    /// with the same tag operate on the same native list, since nothing is cached here.
    /// </summary>
    public class FeatureControlFrameDataBuilderList : TaggedObject
    {
        /// <summary>
        /// The extern declarations share C# names and differ only by signature, and each overload
        /// binds its own EntryPoint. The argument types at a call site choose which native export
        /// runs, so a new overload needs its own matching export.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// From here on the exports take an IntPtr handle, which callers obtain with
        /// JAM.Lookup(base.Tag); the earlier append, clear-index and find exports take the Tag
        /// itself.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// The contents export reports a count and an unmanaged pointer; GetContents turns that
        /// pair into a managed array with JAM.ToObjectArray.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Empty constructor; it sets no state. Setup goes through initialize, which only defers to
        /// the base class.
        /// </summary>
        protected internal FeatureControlFrameDataBuilderList()
        {
        }

        /// <summary>
        /// Defers entirely to TaggedObject, because this class adds no fields that need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Append objects to the list
        /// </summary>
        /// <param name="objects">objects to append</param>
        public void Append(FeatureControlFrameDataBuilder[] objects)
        {
            // StartCall followed by SetLicenseContext comes before every native call in this
            // class; keep that order when adding members.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Reading Length on a null array throws NullReferenceException before any native call,
            // so the list is untouched; an empty array sends a count of 0.
            int __nItems = objects.Length;
            // JAM.ToTagArray converts the builders to tags, and the count taken above must
            // describe that same array. For a 3-element array, 3 and three tags go across
            // together.
            int ugErr = JA_OBJECT_LIST_append(base.Tag, __nItems, JAM.ToTagArray(objects));
            if (ugErr != 0)
            {
                // Only a nonzero status raises an exception, built by NXException.Create from that
                // code; every member here uses the same rule, and zero is the only value treated
                // as success.
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Append object to the list
        /// </summary>
        /// <param name="object">object to append</param>
        public void Append(FeatureControlFrameDataBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null builder is not rejected here; it is sent as Tag.Null, and the native call
            // decides what that means.
            int ugErr = JA_OBJECT_LIST_append(base.Tag, ((@object == null) ? Tag.Null : @object.Tag));
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// Clear the object at this index.
        /// </summary>
        /// <param name="deleteIdx">index of the object.</param>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The index is forwarded unchecked, so any out-of-range value is reported only through
            // the native status code. This export takes the raw tag, not the Lookup handle.
            int ugErr = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// Find the index for the supplied object in the list.
        /// </summary>
        /// <param name="obj">object to find the index of.</param>
        public int FindIndex(FeatureControlFrameDataBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            // index is filled by the native call; it is returned only when the status is 0,
            // because otherwise the throw comes first.
            int ugErr = JA_OBJECT_LIST_find_index(base.Tag, ((obj == null) ? Tag.Null : obj.Tag), out index);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            return index;
        }
        /// <summary>
        /// Find the item at the supplied index in the list.
        /// </summary>
        /// <param name="index">position of the object in the list.</param>
        public FeatureControlFrameDataBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag __tagRetval;
            // index is not range-checked in managed code; a bad position comes back as a nonzero
            // status and becomes an exception.
            int ugErr = JA_OBJECT_LIST_find_item(base.Tag, index, out __tagRetval);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            // The object manager maps the returned tag to its managed object. The direct cast
            // throws InvalidCastException if that object is of another type, and a null result
            // passes through as null.
            return (FeatureControlFrameDataBuilder) NXObjectManager.Get(__tagRetval);
        }

        /// <summary>
        /// Erase the object at this index from the list.
        /// </summary>
        /// <param name="index">position of object to erase.</param>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Unlike ClearIndex, the Erase overloads pass the handle from JAM.Lookup; the index
            // again goes through unchecked.
            int ugErr = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Erase the object at this index from the list, using the given delete option.
        /// </summary>
        /// <param name="index">position of object to erase.</param>
        /// <param name="deleteOption">delete option.</param>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // deleteOption is passed through as the enum value given, with no check in managed
            // code.
            int ugErr = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Erase this object from the list.
        /// </summary>
        /// <param name="obj">object to erase.</param>
        public void Erase(FeatureControlFrameDataBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null builder becomes Tag.Null, the same as in Append and FindIndex.
            int ugErr = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), ((obj == null) ? Tag.Null : obj.Tag));
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Erase this object from the list, using the given delete option.
        /// </summary>
        /// <param name="obj">object to erase.</param>
        /// <param name="deleteOption">Delete option</param>
        public void Erase(FeatureControlFrameDataBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugErr = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), ((obj == null) ? Tag.Null : obj.Tag), deleteOption);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// Delete all the objects in the list.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Clear takes no items; the native call empties the list using its default behaviour,
            // which the overload below lets the caller choose.
            int ugErr = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Deletes all the objects in the list, using the given delete option.
        /// </summary>
        /// <param name="deleteOption">Delete option</param>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same as Clear() except that the caller's delete option is forwarded to the other
            // clear export.
            int ugErr = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// Get a list of the objects in this list. 
        /// </summary>
        public FeatureControlFrameDataBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __numObjects;
            // The pointer starts as IntPtr.Zero and the native call fills it together with the
            // count; both are read only after a zero status.
            IntPtr __objects = IntPtr.Zero;
            int ugErr = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out __numObjects, out __objects); 
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            // ToObjectArray builds an array of the given element type and length from the native
            // pointer. A count of 0 yields an empty array, and a count of 3 yields three builders.
            return (FeatureControlFrameDataBuilder[]) JAM.ToObjectArray(typeof(FeatureControlFrameDataBuilder), __numObjects, __objects);
        }
        /// <summary>
        /// Set the entire contents of this list.
        /// </summary>
        /// <param name="objects">object array to be set</param>
        public void SetContents(FeatureControlFrameDataBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // SetContents replaces the whole list. A null array throws here before the native
            // call, and an empty array sends 0, which asks the native side to set empty contents.
            int __numObjects = objects.Length;
            int ugErr = JA_OBJECT_LIST_set_contents(JAM.Lookup(base.Tag), __numObjects, JAM.ToTagArray(objects));
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// The index order of the two "swappable" objects will be swapped.
        /// </summary>
        /// <param name="index1">object index to swap</param>
        /// <param name="index2">object index to swap</param>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Swap by position: both indexes go to the native swap export unchecked.
            int ugErr = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Swap the positions of the two objects in the list.
        /// </summary>
        /// <param name="object1">object to swap</param>
        /// <param name="object2">object to swap</param>
        public void Swap(FeatureControlFrameDataBuilder object1, FeatureControlFrameDataBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Swap by object uses a different export. Either argument may be null and is then sent
            // as Tag.Null.
            int ugErr = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), ((object1 == null) ? Tag.Null : object1.Tag), ((object2 == null) ? Tag.Null : object2.Tag));
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// Insert an object to a specified location in the list. 
        /// </summary>
        /// <param name="location">insert at before this index</param>
        /// <param name="object">object to insert</param>
        public void Insert(int location, FeatureControlFrameDataBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // location follows the documented rule of inserting before that index. Given [A, B,
            // C], Insert(1, X) places X before B, giving [A, X, B, C].
            int ugErr = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, ((@object == null) ? Tag.Null : @object.Tag));
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// Move the object to the top of the list.
        /// </summary>
        /// <param name="index">index of object to move to the top</param>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The index is forwarded as given; the native export does the move and reports a bad
            // index through its status.
            int ugErr = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Move the object to the bottom of the list.
        /// </summary>
        /// <param name="index">index of object to move to the bottom</param>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Mirror of MoveToTop using the bottom export; same index handling.
            int ugErr = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// Get the number of objects in this list. 
        /// </summary>
        public int Length
        {
            get
            {
                // Length is a property but makes a native call on every read, so a loop condition
                // like i < list.Length crosses into native code each iteration.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __length;
                int ugErr = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out __length);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return __length;
            }
        }
    }
}
