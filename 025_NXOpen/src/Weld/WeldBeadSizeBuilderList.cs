/*
 * Wraps a native object list of weld bead size builders so managed code can add, find, remove,
 * reorder and count its entries. Every public member follows the same sequence: JAM.StartCall,
 * then JAM.SetLicenseContext, then one native call into libpart, then a check that turns any
 * nonzero return code into an NXException. The list is identified only by the Tag inherited from
 * TaggedObject. The append, clear_index and find imports take that tag directly, while the erase,
 * clear, contents, swap, insert, move and length imports first turn it into a pointer with
 * JAM.Lookup. Builders cross the boundary as tags, with a null builder sent as Tag.Null, and
 * builders coming back are rebuilt from tags.
 */
using System;
using System.IO;
using NXOpen.Utilities;
namespace NXOpen.Weld
{
    /// <summary>
    /// Holds no fields of its own, so every read and every change goes to the native list named by
    /// the inherited Tag, and nothing here caches length or items between calls.
    /// </summary>
    public class WeldBeadSizeBuilderList : TaggedObject
    {
        /// <summary>
        /// Bulk append, where nItems must equal the number of tags in objects, which Append(array)
        /// keeps by passing objects.Length. It shares its C# name with the single-object import
        /// below, and the two native functions are told apart by parameter list and EntryPoint.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(
            NXOpen.Tag objectList,
            int nItems,
            NXOpen.Tag[] objects);

        /// <summary>
        /// Single-object append, which also takes the list tag directly rather than a pointer from
        /// JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(
            NXOpen.Tag objectList,
            NXOpen.Tag @object);

        /// <summary>
        /// Removes by position, and deleteIdx is passed through unchecked, so a bad index shows up
        /// only as a native return code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(
            NXOpen.Tag objectList,
            int deleteIdx);

        /// <summary>
        /// The position of obj comes back through the out parameter, and the int return value is
        /// only the error code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(
            NXOpen.Tag objectList,
            NXOpen.Tag obj,
            out int index);

        /// <summary>
        /// Maps a position to the tag stored there, the reverse of find_index.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(
            NXOpen.Tag objectList,
            int index,
            out NXOpen.Tag obj);

        /// <summary>
        /// The four erase imports share one C# name and differ by parameters (index or tag, with or
        /// without a DeleteOption) and by EntryPoint. All four take the pointer from JAM.Lookup
        /// rather than the tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(
            IntPtr objectList,
            int index);

        /// <summary>
        /// Index-based erase that also forwards a DeleteOption.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(
            IntPtr objectList,
            int index,
            NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Tag-based erase, which removes an entry by identity instead of position.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(
            IntPtr objectList,
            NXOpen.Tag obj);

        /// <summary>
        /// Tag-based erase with a DeleteOption.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(
            IntPtr objectList,
            NXOpen.Tag obj,
            NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Clear without a DeleteOption, the counterpart of the one-argument erase forms.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(
            IntPtr objectList);

        /// <summary>
        /// Clear with a DeleteOption, matching the erase overloads that take one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(
            IntPtr objectList,
            NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Returns a count and a pointer to native tag storage, which GetContents turns into a
        /// managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(
            IntPtr objectList,
            out int numObjects,
            out System.IntPtr objects);

        /// <summary>
        /// Replaces the list as a whole with numObjects tags from the array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(
            IntPtr objectList,
            int numObjects,
            NXOpen.Tag[] objects);

        /// <summary>
        /// Swaps two entries by position, while swap_objects below swaps by identity.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(
            IntPtr objectList,
            int index1,
            int index2);

        /// <summary>
        /// Swaps two entries given by tag, so the native side finds their positions itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(
            IntPtr objectList,
            NXOpen.Tag object1,
            NXOpen.Tag object2);

        /// <summary>
        /// location is forwarded unchanged, so its valid range is whatever the native list accepts.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(
            IntPtr objectList,
            int location,
            NXOpen.Tag @object);

        /// <summary>
        /// Moves the entry at index to one end of the list, and move_to_bottom below moves it to
        /// the other.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(
            IntPtr objectList,
            int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(
            IntPtr objectList,
            int index);

        /// <summary>
        /// The length comes back through the out parameter, and the int return is the error code,
        /// as with every other import here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(
            IntPtr self,
            out int length);

        //------------------------------------------------------------------------------
        //C++: void WeldBeadSizeBuilderList::append(WeldBeadSizeBuilder ** objects, int nItems)
        //------------------------------------------------------------------------------
        public void Append(NXOpen.Weld.WeldBeadSizeBuilder[] objects)
        {
            // StartCall and SetLicenseContext come before the native call in every member of this
            // class, and new members should keep the same order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag listTag = this.Tag;
            // objects must not be null, because its Length is read before the native call. With
            // three builders, count is 3 and 3 is passed as nItems.
            int count = objects.Length;
            int error;
            // Array covariance lets the builder array be used as a TaggedObject[] by a plain
            // reference conversion, which is the type ToTagArray accepts.
            NXOpen.TaggedObject[] taggedObjects = objects;
            error = JA_OBJECT_LIST_append(listTag, count, NXOpen.Utilities.JAM.ToTagArray(taggedObjects));
            // Any nonzero code becomes an NXException, so on failure nothing after the native call
            // runs. The same check follows every native call in this class.
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
        }

        //------------------------------------------------------------------------------
        //C++: void WeldBeadSizeBuilderList::append(WeldBeadSizeBuilder * object)
        //------------------------------------------------------------------------------
        public void Append(NXOpen.Weld.WeldBeadSizeBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error;
            // A null builder is sent as Tag.Null, and how the list treats it is decided on the
            // native side.
            error = JA_OBJECT_LIST_append(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
        }

        //------------------------------------------------------------------------------
        //C++: void WeldBeadSizeBuilderList::clearIndex(int deleteIdx)
        //------------------------------------------------------------------------------
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error;
            // Unlike Erase(int), this passes the list tag itself instead of a pointer from
            // JAM.Lookup.
            error = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
        }

        //------------------------------------------------------------------------------
        //C++: int WeldBeadSizeBuilderList::findIndex(WeldBeadSizeBuilder * obj)
        //------------------------------------------------------------------------------
        public int FindIndex(NXOpen.Weld.WeldBeadSizeBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            int error;
            // obj is sent as its tag, or Tag.Null when null, and the index is returned only when
            // the error code is zero.
            error = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            return index;
        }

        //------------------------------------------------------------------------------
        //C++: WeldBeadSizeBuilder * WeldBeadSizeBuilderList::findItem(int index)
        //------------------------------------------------------------------------------
        public NXOpen.Weld.WeldBeadSizeBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag obj;
            int error;
            error = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // The tag is resolved to its managed object and cast. An object of another type would
            // make the cast throw InvalidCastException, while a null result passes through the
            // cast as null.
            return (NXOpen.Weld.WeldBeadSizeBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        //------------------------------------------------------------------------------
        //C++: void WeldBeadSizeBuilderList::erase(int index)
        //------------------------------------------------------------------------------
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error;
            // JAM.Lookup turns the list tag into the native pointer that the erase imports expect.
            error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
        }

        //------------------------------------------------------------------------------
        //C++: void WeldBeadSizeBuilderList::erase(int index, ObjectList::DeleteOption deleteOption)
        //------------------------------------------------------------------------------
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error;
            // deleteOption is forwarded unchanged to the native erase.
            error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
        }

        //------------------------------------------------------------------------------
        //C++: void WeldBeadSizeBuilderList::erase(WeldBeadSizeBuilder * obj)
        //------------------------------------------------------------------------------
        public void Erase(NXOpen.Weld.WeldBeadSizeBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error;
            // Removes by identity rather than position, and a null obj goes across as Tag.Null.
            error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
        }

        //------------------------------------------------------------------------------
        //C++: void WeldBeadSizeBuilderList::erase(WeldBeadSizeBuilder * obj, ObjectList::DeleteOption deleteOption)
        //------------------------------------------------------------------------------
        public void Erase(NXOpen.Weld.WeldBeadSizeBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error;
            // Identity-based removal combined with a forwarded deleteOption.
            error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
        }

        //------------------------------------------------------------------------------
        //C++: void WeldBeadSizeBuilderList::clear()
        //------------------------------------------------------------------------------
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error;
            // Empties the native list, and the overload below does the same with a DeleteOption.
            error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
        }

        //------------------------------------------------------------------------------
        //C++: void WeldBeadSizeBuilderList::clear(ObjectList::DeleteOption deleteOption)
        //------------------------------------------------------------------------------
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error;
            error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
        }

        //------------------------------------------------------------------------------
        //C++: void WeldBeadSizeBuilderList::getContents(int & numObjects, WeldBeadSizeBuilder *& objects)
        //------------------------------------------------------------------------------
        public NXOpen.Weld.WeldBeadSizeBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            int error;
            // objects starts as IntPtr.Zero and is filled in by the native call, together with
            // numObjects.
            error = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // ToObjectArray is given the element type, the count and the pointer. For example,
            // numObjects 2 gives a two-element WeldBeadSizeBuilder array.
            return (NXOpen.Weld.WeldBeadSizeBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Weld.WeldBeadSizeBuilder), numObjects, objects);
        }

        //------------------------------------------------------------------------------
        //C++: void WeldBeadSizeBuilderList::setContents(int numObjects, WeldBeadSizeBuilder ** objects)
        //------------------------------------------------------------------------------
        public void SetContents(NXOpen.Weld.WeldBeadSizeBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The pointer is looked up before objects.Length is read, so a null array fails after
            // the lookup but before any native change.
            IntPtr listPointer = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int count = objects.Length;
            int error;
            NXOpen.TaggedObject[] taggedObjects = objects;
            // All builders go across as tags in one call, replacing the contents as a whole rather
            // than item by item.
            error = JA_OBJECT_LIST_set_contents(listPointer, count, NXOpen.Utilities.JAM.ToTagArray(taggedObjects));
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
        }

        //------------------------------------------------------------------------------
        //C++: void WeldBeadSizeBuilderList::swap(int index1, int index2)
        //------------------------------------------------------------------------------
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error;
            // Both indices are forwarded unchecked, and any range error comes back as a native
            // code.
            error = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
        }

        //------------------------------------------------------------------------------
        //C++: void WeldBeadSizeBuilderList::swap(WeldBeadSizeBuilder * object1, WeldBeadSizeBuilder * object2)
        //------------------------------------------------------------------------------
        public void Swap(NXOpen.Weld.WeldBeadSizeBuilder object1, NXOpen.Weld.WeldBeadSizeBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error;
            // Each builder is sent by tag, with null becoming Tag.Null, and the native list finds
            // both positions.
            error = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
        }

        //------------------------------------------------------------------------------
        //C++: void WeldBeadSizeBuilderList::insert(int location, WeldBeadSizeBuilder * object)
        //------------------------------------------------------------------------------
        public void Insert(int location, NXOpen.Weld.WeldBeadSizeBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error;
            // The @ prefix is only C#'s escape for the keyword object, and location is forwarded
            // as is.
            error = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
        }

        //------------------------------------------------------------------------------
        //C++: void WeldBeadSizeBuilderList::moveToTop(int index)
        //------------------------------------------------------------------------------
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error;
            // Moves by index only, because there is no by-object overload, so a caller holding a
            // builder gets its index from FindIndex first.
            error = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
        }

        //------------------------------------------------------------------------------
        //C++: void WeldBeadSizeBuilderList::moveToBottom(int index)
        //------------------------------------------------------------------------------
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error;
            // Same index-only rule as MoveToTop, and the entry goes to the opposite end.
            error = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
        }

        //------------------------------------------------------------------------------
        //C++: int WeldBeadSizeBuilderList::getLength()
        //------------------------------------------------------------------------------
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                int error;
                // Every read of Length is a full native round trip with the license setup, so a
                // loop should read it once into a local.
                error = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return length;
            }
        }

        /// <summary>
        /// Hands initialization to TaggedObject, since this class adds no state to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes no arguments and sets nothing, because the list is identified only by the
        /// inherited Tag.
        /// </summary>
        protected internal WeldBeadSizeBuilderList()
        {
        }
    }
}
