/*
 * Wraps a native object list that holds planes and is identified by the tag this object inherits.
 * Each public member follows the same path: JAM.StartCall, then planes are turned into tags (a
 * null plane becomes Tag.Null), then a native entry point is called, and any nonzero status is
 * thrown as the exception from NXException.Create. Append, ClearIndex, FindIndex and FindItem pass
 * the list tag itself, while every other member passes the pointer that JAM.Lookup returns for
 * that tag. No contents are kept on the managed side, so every read, Length included, asks the
 * native list and sees all earlier changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    ///<summary>
    /// Contains a list of <see cref="NXOpen.Plane">Planes</see>
    ///</summary>
    /// 
    public class PlaneList : TaggedObject
    {
        // This constructor is used by the library to create a wrapper of a 
        // native instance. This is a common code across all classes and is 
        // intentionally a no-op.
        protected internal PlaneList() 
        {
        }
        
        /// <summary>
        /// Hides the base initialize with an internal one that only forwards to it, so code in this
        /// assembly gets the base setup unchanged.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// The count and the tag array are separate arguments, so they must agree; Append keeps
        /// this by taking both from the same array.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(
            Tag objectList,
            int nItems,
            Tag[] objects
        );
        
        /// <summary>
        ///  Adds array element.
        /// </summary>
        public void Append(NXOpen.Plane[] objects)
        {
            // StartCall comes before the native call in every member of this class, so new members
            // should keep that order.
            JAM.StartCall();
            // objects must not be null, because its Length is read before the call; an empty array
            // sends a count of zero.
            int error = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(objects));
            // Zero means success and nothing is returned; any other status becomes an NXException.
            if (error != 0)
                throw NXException.Create(error);
        }
        
        /// <summary>
        /// Shares the managed name Append with the array overload: Append(p) resolves here, while
        /// Append(new[] { p }) resolves to the array form, and each reaches its own entry point.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(
            Tag objectList,
            Tag @object
        );
        
        /// <summary>
        ///  Adds array element.
        /// </summary>
        public void Append(NXOpen.Plane @object)
        {
            JAM.StartCall();
            // A null plane is sent as Tag.Null, and the native side decides what that means.
            int error = JA_OBJECT_LIST_append(Tag, (@object == null) ? NXOpen.Tag.Null: @object.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(
            Tag objectList,
            int deleteIdx
        );
        
        /// <summary>
        /// Removes  element  pointed  to  by  the  supplied  index  from  the  array  without
        /// deleting the element.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            // Unlike Erase, this call hands over the list tag itself rather than the pointer from
            // JAM.Lookup.
            int error = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (error != 0)
                throw NXException.Create(error);
        }
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(
            Tag objectList,
            Tag obj,
            out int index
        );
        
        /// <summary>
        /// Find  index   of   given    entity.
        /// </summary>
        public int FindIndex(NXOpen.Plane obj)
        {
            JAM.StartCall();
            int index;
            // The found index is read from the out parameter and returned only when the status is
            // zero; a null obj is searched for as Tag.Null.
            int error = JA_OBJECT_LIST_find_index(Tag, (obj == null) ? NXOpen.Tag.Null: obj.Tag, out index);
            if (error != 0)
                throw NXException.Create(error);
            return index;
        }
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(
            Tag objectList,
            int index,
            out Tag obj
        );
        
        /// <summary>
        /// Finds Object at index.
        /// </summary>
        public NXOpen.Plane FindItem(int index)
        {
            JAM.StartCall();
            Tag obj;
            // The index goes to the native side unchecked, so a range check happens only there and
            // surfaces as an NXException.
            int error = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (error != 0)
                throw NXException.Create(error);
            // NXObjectManager.Get maps the returned tag to its managed wrapper, and the cast
            // throws InvalidCastException if that wrapper is not a Plane.
            return (NXOpen.Plane)NXObjectManager.Get(obj);
        }
        
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(
            IntPtr objectList,
            int index
        );
        
        /// <summary>
        /// Removes element pointed to by supplied index from the array.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            // JAM.Lookup converts the tag to the native pointer on every call rather than caching
            // it, so a stale list is found at call time.
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
            if (error != 0)
                throw NXException.Create(error);
        }
        
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(
            IntPtr objectList,
            int index,
            NXOpen.ObjectList.DeleteOption deleteOption
        );
        
        /// <summary>
        /// Removes element pointed to by supplied index from the array.
        /// </summary>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            // Same as Erase(int) but forwards the caller's DeleteOption, which selects a separate
            // native entry point.
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
            if (error != 0)
                throw NXException.Create(error);
        }
        
        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(
            IntPtr objectList,
            Tag obj
        );
        
        /// <summary>
        /// Removes element from the array.
        /// </summary>
        public void Erase(NXOpen.Plane obj)
        {
            JAM.StartCall();
            // Overload resolution picks this by argument type: Erase(2) removes by position, while
            // Erase(plane) removes by identity through this call.
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), (obj == null) ? NXOpen.Tag.Null: obj.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
        
        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(
            IntPtr objectList,
            Tag obj,
            NXOpen.ObjectList.DeleteOption deleteOption
        );
        
        /// <summary>
        /// Removes element from the array.
        /// </summary>
        public void Erase(NXOpen.Plane obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            // Removes by identity and also forwards the DeleteOption to its own entry point.
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), (obj == null) ? NXOpen.Tag.Null: obj.Tag, deleteOption);
            if (error != 0)
                throw NXException.Create(error);
        }
        
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(
            IntPtr objectList
        );
        
        /// <summary>
        /// Removes all elements from the array.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            // Empties the native list through the looked-up pointer; the overload below differs
            // only by the DeleteOption it forwards.
            int error = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (error != 0)
                throw NXException.Create(error);
        }
        
        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(
            IntPtr objectList,
            NXOpen.ObjectList.DeleteOption deleteOption
        );
        
        /// <summary>
        /// Removes all elements from the array.
        /// </summary>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
            if (error != 0)
                throw NXException.Create(error);
        }
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(
            IntPtr objectList,
            out int numObjects,
            out IntPtr objects
        );
        
        /// <summary>
        /// Returns the array of the members of the list.
        /// </summary>
        public NXOpen.Plane[] GetContents()
        {
            JAM.StartCall();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            // objects starts as IntPtr.Zero and is filled by the native side together with
            // numObjects; JAM.ToObjectArray then builds a Plane array from that count and pointer.
            int error = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out numObjects, out objects);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.Plane[])JAM.ToObjectArray(typeof(NXOpen.Plane), numObjects, objects);
        }
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(
            IntPtr objectList,
            int numObjects,
            Tag[] objects
        );
        
        /// <summary>
        /// Sets the array of the members of the list.
        /// </summary>
        public void SetContents(NXOpen.Plane[] objects)
        {
            JAM.StartCall();
            // objects must not be null; its length and tags replace the list's membership as one
            // native call instead of repeated Append calls.
            int error = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (error != 0)
                throw NXException.Create(error);
        }
        
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(
            IntPtr objectList,
            int index1,
            int index2
        );
        
        /// <summary>
        /// Swap the position of the two elements within the array given their indices.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            // Both positions are passed as given; for example Swap(0, 3) exchanges the first and
            // fourth entries, and range checks happen only on the native side.
            int error = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
            if (error != 0)
                throw NXException.Create(error);
        }
        
        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(
            IntPtr objectList,
            Tag object1,
            Tag object2
        );
        
        /// <summary>
        /// Swap the position of the two elements within the array given their pointers.
        /// </summary>
        public void Swap(NXOpen.Plane object1, NXOpen.Plane object2)
        {
            JAM.StartCall();
            // Each null argument is sent as Tag.Null; this form locates the two entries by
            // identity rather than by position.
            int error = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), (object1 == null) ? NXOpen.Tag.Null: object1.Tag, (object2 == null) ? NXOpen.Tag.Null: object2.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(
            IntPtr objectList,
            int location,
            Tag @object
        );
        
        /// <summary>
        /// Inserts the object into a specific array location.
        /// </summary>
        public void Insert(int location, NXOpen.Plane @object)
        {
            JAM.StartCall();
            // location is a position in the list and goes to the native side unchecked, with the
            // plane sent as its tag or Tag.Null.
            int error = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, (@object == null) ? NXOpen.Tag.Null: @object.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(
            IntPtr objectList,
            int index
        );
        
        /// <summary>
        /// Moves an element from the specified index to the top of the array leaving the
        /// list length unchanged.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            // The index is forwarded as given, and the native entry point does the move.
            int error = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
            if (error != 0)
                throw NXException.Create(error);
        }
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(
            IntPtr objectList,
            int index
        );
        
        /// <summary>
        /// Moves an element from the specified index to the bottom of the array leaving
        /// the list length unchanged.
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            // Mirrors MoveToTop with its own entry point; a bad index surfaces only as an
            // NXException.
            int error = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
            if (error != 0)
                throw NXException.Create(error);
        }
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(
            IntPtr self,
            out int length
        );

        /// <summary>
        /// Returns the length of the list.
        /// </summary>
        /// <value>
        /// Length of the list.
        /// </value>
        public int Length
        {
            get
            {
                JAM.StartCall();
                int length;
                // Each read of Length makes a native call, so a loop such as for (i = 0; i <
                // list.Length; i++) asks the native list once per pass; store the value first if
                // the list is not changed inside the loop.
                int error = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out length);
                if (error != 0)
                    throw NXException.Create(error);
                return length;
            }
        }
    }
}
