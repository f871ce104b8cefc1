/*
 * Keeps an ordered list of boundary member event builders in native memory and edits it through
 * the shared object list routines in libpart. Every member opens a call, sets the license context,
 * calls one native routine and throws an NXException on any non-zero status. Nothing is cached on
 * the managed side, so each read reflects the native list at that moment. Some routines take the
 * list's Tag directly and others take the handle from JAM.Lookup(Tag). Objects go out as tags,
 * with null sent as Tag.Null, and come back through NXObjectManager as wrappers.
 */
using System;
using NXOpen;
namespace NXOpen.CAM
{
    // Generated Class
    /// <summary>
    /// Defines the API for ObjectList.
    /// </summary>
    public class BoundaryMemberEventsList : TaggedObject
    {
        /// <summary>
        /// Only forwards to TaggedObject's setup; the new modifier hides the base member, so the
        /// base call is what runs the inherited setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The two JA_OBJECT_LIST_append overloads share a C# name but bind to separate entry
        /// points. This one takes a count plus a tag array marshaled as a pointer to its first
        /// element; the other takes a single tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, System.Int32 nItems, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray)] NXOpen.Tag[] objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);

        /// <summary>
        /// append, clear_index, find_index and find_item take the list's raw Tag. The routines from
        /// erase onward take an IntPtr, so their callers pass JAM.Lookup(Tag).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, System.Int32 deleteIdx);

        /// <summary>
        /// The index comes back through an out parameter; the int return value is only the status
        /// code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out System.Int32 index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, System.Int32 index, out NXOpen.Tag obj);

        /// <summary>
        /// The four erase overloads differ in their key (index or object) and in whether they take
        /// a DeleteOption, and each binds to its own entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, System.Int32 index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, System.Int32 index, NXOpen.ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The two clear overloads differ only in the optional DeleteOption, each with its own
        /// entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// get_contents returns a count and a pointer to the native buffer; set_contents takes the
        /// whole replacement array and its length in one call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out System.Int32 numObjects, out System.IntPtr objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, System.Int32 numObjects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray)] NXOpen.Tag[] objects);

        /// <summary>
        /// swap works on two positions, while swap_objects works on two tags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, System.Int32 index1, System.Int32 index2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

        /// <summary>
        /// insert takes a target position and a tag; move_to_top and move_to_bottom each take the
        /// position of the item to move.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, System.Int32 location, NXOpen.Tag @object);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, System.Int32 index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, System.Int32 index);

        /// <summary>
        /// The length comes back through an out parameter, separate from the status code that is
        /// returned.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out System.Int32 length);

        /// <summary>
        /// The constructor is not public, so code outside this assembly does not create lists with
        /// new.
        /// </summary>
        protected internal BoundaryMemberEventsList()
        {
        }
        /// <summary>
        /// Appends a list of objects to the end of the list
        /// </summary>

        public void Append(NXOpen.CAM.BoundaryMemberEvents[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // objects.Length is read before the native call, so a null array throws
            // NullReferenceException here and the list is left untouched. An empty array sends a
            // count of 0. ToTagArray converts the wrappers to tags for the native call.
            int ugErr = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));

            if (!(ugErr == 0))
                throw NXOpen.NXException.Create(ugErr);
        }
        /// <summary>
        /// Appends an object to the end of the list
        /// </summary>

        public void Append(NXOpen.CAM.BoundaryMemberEvents @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null object is not rejected here; it goes out as Tag.Null, and the native routine
            // decides whether that is an error.
            int ugErr = JA_OBJECT_LIST_append(Tag, (@object == null) ? Tag.Null : @object.Tag);

            if (!(ugErr == 0))
                throw NXOpen.NXException.Create(ugErr);
        }
        /// <summary>
        /// Clear the item at index without reordering
        /// </summary>

        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Indexes are not checked on the managed side; any range check is left to the native
            // routine, whose non-zero status becomes an NXException.
            int ugErr = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);

            if (!(ugErr == 0))
                throw NXOpen.NXException.Create(ugErr);
        }
        /// <summary>
        /// Finds the index of an object in the list
        /// </summary>

        public int FindIndex(NXOpen.CAM.BoundaryMemberEvents obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            // A null object is sent as Tag.Null, so the search for it is left to native code
            // instead of failing here.
            int ugErr = JA_OBJECT_LIST_find_index(Tag, (obj == null) ? Tag.Null : obj.Tag, out index);

            if (!(ugErr == 0))
                throw NXOpen.NXException.Create(ugErr);

            return index;
        }
        /// <summary>
        /// Returns the object at the given index
        /// </summary>

        public NXOpen.CAM.BoundaryMemberEvents FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag objectTag;
            // Both the list and the result are plain tags, so no JAM.Lookup is needed on either
            // side of this call.
            int ugErr = JA_OBJECT_LIST_find_item(Tag, index, out objectTag);

            if (!(ugErr == 0))
                throw NXOpen.NXException.Create(ugErr);

            // The cast throws InvalidCastException if the stored tag maps to a wrapper of some
            // other type.
            return (NXOpen.CAM.BoundaryMemberEvents)NXOpen.Utilities.NXObjectManager.Get(objectTag);
        }
        /// <summary>
        /// Erases the item at index, reordering the list
        /// </summary>

        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // From here on, the list goes in as the handle from JAM.Lookup(Tag), to match the
            // IntPtr parameter of these entry points.
            int ugErr = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);

            if (!(ugErr == 0))
                throw NXOpen.NXException.Create(ugErr);
        }
        /// <summary>
        /// Erases the item at index
        /// </summary>

        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The DeleteOption value is forwarded unchanged; the overload without it leaves that
            // choice to the native routine.
            int ugErr = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);

            if (!(ugErr == 0))
                throw NXOpen.NXException.Create(ugErr);
        }
        /// <summary>
        /// Erases the object, reordering the list
        /// </summary>

        public void Erase(NXOpen.CAM.BoundaryMemberEvents obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // When erasing by object, a null object goes out as Tag.Null rather than throwing.
            int ugErr = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (obj == null) ? Tag.Null : obj.Tag);

            if (!(ugErr == 0))
                throw NXOpen.NXException.Create(ugErr);
        }
        /// <summary>
        /// Erases the object, reordering the list
        /// </summary>

        public void Erase(NXOpen.CAM.BoundaryMemberEvents obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This overload combines erasing by object with an explicit DeleteOption; null maps to
            // Tag.Null as above.
            int ugErr = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);

            if (!(ugErr == 0))
                throw NXOpen.NXException.Create(ugErr);
        }
        /// <summary>
        /// Erases the entire list
        /// </summary>

        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Without a DeleteOption, the native routine applies its own handling to the removed
            // items.
            int ugErr = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));

            if (!(ugErr == 0))
                throw NXOpen.NXException.Create(ugErr);
        }
        /// <summary>
        /// Erases the entire list
        /// </summary>

        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The DeleteOption applies to every item the clear removes.
            int ugErr = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);

            if (!(ugErr == 0))
                throw NXOpen.NXException.Create(ugErr);
        }
        /// <summary>
        /// Returns an array of all the objects in the list
        /// </summary>

        public NXOpen.CAM.BoundaryMemberEvents[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            System.IntPtr ugArrayStart = System.IntPtr.Zero;
            // count and ugArrayStart describe the native result; ugArrayStart starts at
            // IntPtr.Zero and is only used after the status check has passed.
            int ugErr = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out count, out ugArrayStart);

            if (!(ugErr == 0))
                throw NXOpen.NXException.Create(ugErr);

            // The element type and the count are passed along with the buffer start, and the array
            // that comes back is cast to BoundaryMemberEvents[].
            return (NXOpen.CAM.BoundaryMemberEvents[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.BoundaryMemberEvents), count, ugArrayStart)
            ;
        }
        /// <summary>
        /// Sets the list to the array of objects given
        /// </summary>

        public void SetContents(NXOpen.CAM.BoundaryMemberEvents[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Replaces the whole list in one native call. A null array throws
            // NullReferenceException at objects.Length before the native call, and an empty array
            // sends a count of 0.
            int ugErr = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));

            if (!(ugErr == 0))
                throw NXOpen.NXException.Create(ugErr);
        }
        /// <summary>
        /// Swaps the objects at the given indices
        /// </summary>

        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Neither index is checked on the managed side; both go straight to the native
            // routine.
            int ugErr = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);

            if (!(ugErr == 0))
                throw NXOpen.NXException.Create(ugErr);
        }
        /// <summary>
        /// Swaps the given objects in the list
        /// </summary>

        public void Swap(NXOpen.CAM.BoundaryMemberEvents object1, NXOpen.CAM.BoundaryMemberEvents object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each object is mapped on its own, so either one may go out as Tag.Null.
            int ugErr = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);

            if (!(ugErr == 0))
                throw NXOpen.NXException.Create(ugErr);
        }
        /// <summary>
        /// Inserts an object at index
        /// </summary>

        public void Insert(int location, NXOpen.CAM.BoundaryMemberEvents @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // location is the target position; the object goes out as its tag, or as Tag.Null when
            // it is null.
            int ugErr = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, (@object == null) ? Tag.Null : @object.Tag);

            if (!(ugErr == 0))
                throw NXOpen.NXException.Create(ugErr);
        }
        /// <summary>
        /// Moves the object at index to the top of the list
        /// </summary>

        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the index is sent; the position is not checked on the managed side.
            int ugErr = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);

            if (!(ugErr == 0))
                throw NXOpen.NXException.Create(ugErr);
        }
        /// <summary>
        /// Moves the object at index to the bottom the list
        /// </summary>

        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As with MoveToTop, the index goes to native code unchecked.
            int ugErr = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);

            if (!(ugErr == 0))
                throw NXOpen.NXException.Create(ugErr);
        }
        /// <summary>
        /// Returns the number of objects in the list
        /// </summary>

        public int Length
        {
            // Each read makes one native call, so a loop that tests Length on every pass calls
            // native code once per pass. Read it once into a local when the loop does not change
            // the list.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                int ugErr = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);

                if (!(ugErr == 0))
                    throw NXOpen.NXException.Create(ugErr);

                return length;
            }
        }
    }
}
