/*
 * Manages an ordered native list of threaded hole sets: appending, inserting, finding by index or
 * by object, erasing, clearing, swapping, reordering, and reading or replacing the contents in
 * bulk. Each method runs StartCall and SetLicenseContext, makes one call into the shared
 * object-list entry points, and throws an NXException built from any nonzero status. Hole sets
 * travel to native code as Tags, with a null reference sent as Tag.Null, and come back through
 * NXObjectManager.Get. Some imports take the list's raw Tag and the rest take the IntPtr from
 * Lookup(Tag), so each wrapper must pass the form its import declares.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    public partial class ThreadedHoleSetList : TaggedObject
    {
        /// <summary>
        /// Several entry points share one C# name and differ only in their parameters. The
        /// EntryPoint string selects the native symbol, so overload resolution here decides which
        /// native function runs.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        /// <summary>
        /// The single-object form of append, which the compiler chooses when one Tag is passed
        /// instead of a count and an array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// clear_index, find_index and find_item take the list's Tag itself. The erase, clear and
        /// later imports take a native handle instead.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);


        /// <summary>
        /// The erase overloads vary along two axes, by index or by object Tag, and with or without
        /// an ObjectList.DeleteOption, giving four native symbols.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Returns a count and a pointer to a native array of Tags through out parameters. The
        /// caller converts both together with ToObjectArray.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The parameter is named self but receives the same Lookup(Tag) handle as the other
        /// IntPtr-based imports.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// The protected internal constructor lets only this assembly or a subclass create
        /// instances directly.
        /// </summary>
        protected internal ThreadedHoleSetList() {}

        /// <summary>
        /// Only forwards to TaggedObject. The list keeps no managed copy of its entries, so every
        /// query goes to native code.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends an array to the list.
        /// </summary>
        public void Append(ThreadedHoleSet[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This import takes the raw Tag, so the list's Tag is passed without Lookup.
            NXOpen.Tag _objectList = Tag;
            // A null array throws NullReferenceException here, after StartCall and
            // SetLicenseContext have already run. An empty array sends a count of 0.
            int _nItems = objects.Length;
            // The count and the converted Tag array both come from objects, so they always agree
            // in length.
            int __result = JA_OBJECT_LIST_append(_objectList, _nItems, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return;
        }

        /// <summary>
        /// Appends one object to the list.
        /// </summary>
        public void Append(ThreadedHoleSet @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Casting to object forces a reference comparison that no overloaded == operator can
            // intercept. A null hole set is sent as Tag.Null, and any refusal comes back only as a
            // nonzero status.
            int __result = JA_OBJECT_LIST_append(Tag, (((object)@object) == null) ? NXOpen.Tag.Null : @object.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return;
        }

        /// <summary>
        /// Removes from the list the item at the given index in the list.
        /// 
        /// This method sets the entry to 0. All other indices are left untouched.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The index goes to native code unchecked, so an out-of-range value is reported only
            // through the status.
            int __result = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return;
        }

        /// <summary>
        /// Returns the position native code reports for obj. The lookup uses the object's Tag, so
        /// two wrappers holding the same Tag find the same entry.
        /// </summary>
        public int FindIndex( ThreadedHoleSet obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _index;
            int __result = JA_OBJECT_LIST_find_index(Tag, (((object)obj) == null) ? NXOpen.Tag.Null : obj.Tag, out _index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return _index;
        }

        /// <summary>
        /// Fetches the Tag stored at index and returns its managed wrapper. The cast throws
        /// InvalidCastException if that object is not a ThreadedHoleSet.
        /// </summary>
        public ThreadedHoleSet FindItem( int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag _obj_tag;
            int __result = JA_OBJECT_LIST_find_item(Tag, index, out _obj_tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (NXOpen.CAM.ThreadedHoleSet)NXOpen.Utilities.NXObjectManager.Get(_obj_tag); 
        }

        /// <summary>
        /// Erase by index. This overload and the other three resolve the list through Lookup(Tag)
        /// before the call.
        /// </summary>
        public void Erase( int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return;
        }

        /// <summary>
        /// deleteOption is marshalled as its enum value and passed straight to the native erase;
        /// this wrapper does not interpret it.
        /// </summary>
        public void Erase( int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return;
        }

        /// <summary>
        /// Erase by object: the hole set's Tag, or Tag.Null when obj is null, selects the entry to
        /// remove.
        /// </summary>
        public void Erase( ThreadedHoleSet obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (((object)obj) == null) ? NXOpen.Tag.Null : obj.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return;
        }

        /// <summary>
        /// Combines erase-by-object with a delete option, passing both through unchanged.
        /// </summary>
        public void Erase( ThreadedHoleSet obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (((object)obj) == null) ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return;
        }

        /// <summary>
        /// Removes all entries from the list.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The parameterless form calls a native clear symbol that takes no delete option,
            // separate from the one used by the overload below.
            int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return;
        }

        /// <summary>
        /// Removes all entries from the list.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Calls the native clear overload that also receives deleteOption, passing the value
            // through uninterpreted.
            int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return;
        }

        /// <summary>
        /// Fills 'objects' with pointers to all of the entries
        ///  in the list.
        /// 
        /// If there are no entries in the list, 'objects' is set to NULL, and 'num_items'
        /// is set to 0.
        /// </summary>
        public ThreadedHoleSet[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _num_objects;
            // Starts at IntPtr.Zero, and native code overwrites it through the out parameter.
            IntPtr _objects = System.IntPtr.Zero;
            int __result = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out _num_objects, out _objects);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // ToObjectArray receives the element type, count and native pointer together. The cast
            // of its result to ThreadedHoleSet[] throws InvalidCastException if the array built is
            // of another type.
            return (ThreadedHoleSet[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.ThreadedHoleSet), _num_objects, _objects);
        }

        /// <summary>
        /// Sets the list to contain 'num_items' entries from 'objects'.
        /// </summary>
        public void SetContents(ThreadedHoleSet[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The handle is resolved once and kept in a local before the array is converted.
            IntPtr _objectList = NXOpen.Utilities.JAM.Lookup(Tag);
            // As in Append, a null array throws at objects.Length. An empty array asks native code
            // to set the list to zero entries.
            int _numObjects = objects.Length;
            int __result = JA_OBJECT_LIST_set_contents(_objectList, _numObjects, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return;
        }

        /// <summary>
        /// Swaps the objects at the given list indices.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Swap by position: both indices are passed unchecked, so whether equal or
            // out-of-range indices are accepted is decided only by native code through the status.
            int __result = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return;
        }

        /// <summary>
        /// Swaps the positions of the given objects in the list.
        /// </summary>
        public void Swap(ThreadedHoleSet object1,ThreadedHoleSet object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Swap by identity: each hole set is mapped to its Tag, or to Tag.Null if null, and
            // native code locates both in the list.
            int __result = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), (((object)object1) == null) ? NXOpen.Tag.Null : object1.Tag, (((object)object2) == null) ? NXOpen.Tag.Null : object2.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return;
        }

        /// <summary>
        /// Inserts into the list the given object at the given location in the list.
        /// </summary>
        public void Insert(int location,ThreadedHoleSet @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // location and the object's Tag go straight to native code, with no bounds check on
            // the managed side.
            int __result = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, (((object)@object) == null) ? NXOpen.Tag.Null : @object.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return;
        }

        /// <summary>
        /// Moves the object at the given index to the front of the list.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both move methods take an index rather than an object. To move a known hole set,
            // call FindIndex first to get its position.
            int __result = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return;
        }

        /// <summary>
        /// Moves the object at the given index to the back of the list.
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return;
        }

        /// <summary>
        /// Returns the number of valid entries in the list.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _length;
                // Length is fetched from native code on every read, so it immediately reflects
                // changes made by any other method, at the cost of one interop call per access.
                int __result = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out _length);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return _length;
            }
        }

    }
}
