using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Defines an object to provide access to <see cref="CAMFeature"/> objects in a list, and to perform operations on the list.
    ///  <para>
    /// For the basic concepts of the <c>ObjectList</c> see <see cref="NXOpen.ObjectList"/>. To
    /// see how to use the <c>ObjectList</c> see, for example: <see cref="NXOpen.NotifyList"/>.
    /// While the examples refer to different <c>ObjectList</c> derived types then in this
    /// case, they all apply by changing the specific <c>ObjectList</c>
    /// type to <see cref="CAMFeature"/> and its
    /// corresponding type, and the specific method names to the ones
    /// supplied in <c>CAMFeatureList</c>.
    /// </para>
    /// </summary>   
    public class CAMFeatureList : TaggedObject
    {
		/// <summary>
		/// The X0 and X1 entry points share one managed name and differ only by signature. The same
		/// holds for the numbered erase, clear and swap entry points below.
		/// </summary>
		[DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);
		[DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);
		/// <summary>
		/// This and the two find calls take the list's tag directly. The other list calls take the
		/// native handle from JAM.Lookup.
		/// </summary>
		[DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);
		[DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);
		[DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);
		[DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
		[DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
		[DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj);
		[DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
		[DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
		[DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
		[DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
		[DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, NXOpen.Tag[] objects);
		[DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
		[DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);
		[DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, NXOpen.Tag @object);
		[DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
		[DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
		[DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        protected internal CAMFeatureList()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends the input array of objects to the bottom of the list
        /// </summary>
        public void Append(NXOpen.CAM.CAMFeature[] objects)
        {
            Utilities.JAM.StartCall();
            // The count passed is the managed array length, so a null array throws
            // NullReferenceException before any native call.
            int __returnValue = JA_OBJECT_LIST_append(Tag, objects.Length, Utilities.JAM.ToTagArray(objects));
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Append given object to the list
        /// </summary>
        public void Append(NXOpen.CAM.CAMFeature @object)
        {
            Utilities.JAM.StartCall();
            // A null feature is sent as the null tag. Whether the kernel accepts it is decided
            // natively, and a failure comes back as an NXException.
            int __returnValue = JA_OBJECT_LIST_append(Tag, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Clear the given index
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            // Range and meaning of the index are checked natively. A nonzero status surfaces as an
            // NXException.
            int __returnValue = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Retrieve the index of the given object
        /// </summary>
        public int FindIndex(NXOpen.CAM.CAMFeature obj)
        {
            Utilities.JAM.StartCall();
            int index_out;
            // A null feature is passed as the null tag, so a failed lookup shows up as a native
            // status, not as a managed null check.
            int __returnValue = JA_OBJECT_LIST_find_index(Tag, (obj == null) ? NXOpen.Tag.Null : obj.Tag, out index_out);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return index_out;
        }

        /// <summary>
        /// Retrieve an item from a list.
        /// </summary>
        public NXOpen.CAM.CAMFeature FindItem(int index)
        {
            Utilities.JAM.StartCall();
            NXOpen.Tag obj_out;
            int __returnValue = JA_OBJECT_LIST_find_item(Tag, index, out obj_out);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // The tag from the kernel is mapped back to its managed wrapper. The cast throws
            // InvalidCastException if that wrapper is not a CAMFeature.
            return (NXOpen.CAM.CAMFeature)NXObjectManager.Get(obj_out);
        }

        /// <summary>
        ///  Erases the object at the given index and sets the entry at that
        ///  index to None.
        /// </summary>
        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            // Erasing by index leaves an empty entry in its place, so indexes of the later items
            // stay the same.
            int __returnValue = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), index);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        ///  Erases the object at the given index and sets the entry at that
        ///  index to None.
        /// </summary>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            // The delete option goes to the kernel as is and decides what happens to the erased
            // object itself.
            int __returnValue = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        ///  Erases the given object and removes it from the list.  
        /// </summary>
        public void Erase(NXOpen.CAM.CAMFeature obj)
        {
            Utilities.JAM.StartCall();
            // Erasing by object removes the entry, so items after it move up by one place.
            int __returnValue = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        ///  Erases the given object and removes it from the list with the given delete option
        /// </summary>
        public void Erase(NXOpen.CAM.CAMFeature obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int __returnValue = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Clears an <see cref="CAMFeatureList"/>. All objects and instances are erased 
        /// from the <see cref="CAMFeatureList"/>.
        /// </summary>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            // The list handle comes from Lookup on each call, not from a cached value.
            int __returnValue = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag));
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Clears a <see cref="CAMFeatureList"/> with the given DeleteOption. 
        /// </summary>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int __returnValue = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag), deleteOption);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Get the contents of the list
        /// </summary>
        public NXOpen.CAM.CAMFeature[] GetContents()
        {
            Utilities.JAM.StartCall();
            int numObjects_out;
            IntPtr objects_out = IntPtr.Zero;
            // The kernel returns a count and a pointer to native tags. ToObjectArray turns them
            // into wrappers typed as CAMFeature.
            int __returnValue = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(Tag), out numObjects_out, out objects_out);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return (NXOpen.CAM.CAMFeature[])Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.CAMFeature), numObjects_out, objects_out);
        }

        /// <summary>
        /// Set the contents of the list
        /// </summary>
        public void SetContents(NXOpen.CAM.CAMFeature[] objects)
        {
            Utilities.JAM.StartCall();
            // All items are replaced by the given array. A null array throws before the native
            // call, and an empty array passes a count of zero.
            int __returnValue = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Swap the given indices
        /// </summary>
        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            // Both indexes are checked natively. An index out of range comes back as a nonzero
            // status and is thrown as an NXException.
            int __returnValue = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(Tag), index1, index2);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Swap the given two objects in list
        /// </summary>
        public void Swap(NXOpen.CAM.CAMFeature object1, NXOpen.CAM.CAMFeature object2)
        {
            Utilities.JAM.StartCall();
            // Swapping by object lets the kernel find both positions, so the caller does not need
            // FindIndex first.
            int __returnValue = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(Tag), (object1 == null) ? NXOpen.Tag.Null : object1.Tag, (object2 == null) ? NXOpen.Tag.Null : object2.Tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Inserts a given object into the given location in the list.
        /// </summary>
        public void Insert(int location, NXOpen.CAM.CAMFeature @object)
        {
            Utilities.JAM.StartCall();
            // The meaning of location, for example whether it may equal Length to append, is set
            // by the kernel.
            int __returnValue = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(Tag), location, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Move the given index to the top of the list
        /// </summary>
        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            // This moves the item at the index to position 0. For example, in the list A, B, C,
            // calling this with 2 gives C, A, B if the rest keep their order.
            int __returnValue = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(Tag), index);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Move the given index to the bottom of the list
        /// </summary>
        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            int __returnValue = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(Tag), index);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Returns the length of the list
        /// </summary>
        public System.Int32 Length
        {
            get 
            {
                // Each read is a new native call, so the value reflects the list at that moment,
                // even after an Erase by index left an empty entry.
                Utilities.JAM.StartCall();
                int length_out;
                int __returnValue = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(Tag), out length_out);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return length_out;
            }
        }
    }
}
