using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAM
{
    /// <summary>
    /// Ordered list of BlankIpwSet objects held by the native part library; every member forwards
    /// to a native list routine and turns a non-zero return code into an NXException.
    /// </summary>
    public class BlankIpwSetList : TaggedObject
    {
        /// <summary>
        /// Several entry points share one managed name; the overload is picked by argument types,
        /// so the EntryPoint string is what binds each overload to its native routine.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append (NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append (NXOpen.Tag objectList, NXOpen.Tag @object);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index (NXOpen.Tag objectList, int deleteIdx);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index (NXOpen.Tag objectList, NXOpen.Tag obj, out int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item (NXOpen.Tag objectList, int index, out NXOpen.Tag obj);
        /// <summary>
        /// Erase, clear, contents, swap, insert, move and length routines take the native pointer
        /// found by JAM.Lookup, while append, clear_index, find_index and find_item take the raw
        /// Tag; the two must not be swapped.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase (IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase (IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase (IntPtr objectList, NXOpen.Tag obj);
        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase (IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear (IntPtr objectList);
        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear (IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents (IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents (IntPtr objectList, int numObjects, NXOpen.Tag[] objects);
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap (IntPtr objectList, int index1, int index2);
        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects (IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert (IntPtr objectList, int location, NXOpen.Tag @object);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top (IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom (IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length (IntPtr self, out int length);
        /// <summary>
        /// Instances come from NXObjectManager rather than from user code, so the constructor is
        /// not public.
        /// </summary>
        protected internal BlankIpwSetList () {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Appends the specified objects to the list.
        /// </summary>
        public void Append(NXOpen.CAM.BlankIpwSet[] objects)
        {
            // StartCall runs before every native call in this file; keep it ahead of the P/Invoke
            // when adding members.
            NXOpen.Utilities.JAM.StartCall();
            // objects.Length is read before any native call, so a null array throws
            // NullReferenceException in managed code and the list is left unchanged.
            int __ret = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }
        /// <summary>
        /// Appends the specified object to the list.
        /// </summary>
        public void Append(NXOpen.CAM.BlankIpwSet @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null argument is passed as Tag.Null; whether that is accepted or rejected is up to
            // the native routine, which reports it through the return code.
            int __ret = JA_OBJECT_LIST_append(this.Tag, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }
        /// <summary>
        /// Clears the object at input index.  This object is not freed and the list may be
        /// corrupt. This is mean for situation where a machining program is being parsed and 
        /// one of the objects fail to find their equivalent.  This would be useful to clear
        /// these objects without erasing or freeing them from memory before reusing the list.  
        /// 
        /// 
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            // The slot is cleared without freeing its object, so the list can hold a gap
            // afterwards; callers are expected to rebuild or reset the list before relying on its
            // order or length.
            NXOpen.Utilities.JAM.StartCall();
            int __ret = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }
        /// <summary>
        /// Finds the index of object obj
        /// Return the index of the object if found, otherwise it will return
        /// -1.  This function is 0 based
        /// </summary>
        public int FindIndex(NXOpen.CAM.BlankIpwSet obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal;
            // A missing object is reported through the index value, -1 per the summary, not by an
            // exception, so callers must check for a negative result.
            int __ret = JA_OBJECT_LIST_find_index(this.Tag, (obj == null) ? NXOpen.Tag.Null : obj.Tag, out __retVal);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
            return __retVal;
        }
        /// <summary>
        /// Finds or gets the object at index "index".  This function is 0 based.
        /// The index must be less than or equal to the list size -1.  Otherwise
        /// a NULL will be returned.
        /// </summary>
        public NXOpen.CAM.BlankIpwSet FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag __retVal;
            int __ret = JA_OBJECT_LIST_find_item(this.Tag, index, out __retVal);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
            // The returned Tag goes through NXObjectManager.Get and is cast; an out-of-range index
            // gives a null tag and, per the summary, a null result rather than an exception.
            return (NXOpen.CAM.BlankIpwSet)NXOpen.Utilities.NXObjectManager.Get(__retVal);
        }
        /// <summary>
        /// Same call as the two-argument overload but with no DeleteOption, so the native default
        /// decides whether the object itself is erased.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __ret = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }
        /// <summary>
        /// Erases the object at the specified index
        /// If deleteOption is set to true the object 
        /// contained in the index location will be erased.
        /// If deleteOption is set to false the object will not 
        /// be erased.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __ret = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }
        /// <summary>
        /// Erases and removes the object "obj" from the list.
        /// </summary>
        public void Erase(NXOpen.CAM.BlankIpwSet obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __ret = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }
        /// <summary>
        /// Erases and removes the object "obj" from the list.
        /// If deleteOption is set to true the object is erased and 
        /// removed from the list.
        /// If deleteOption is set to false the object is removed from
        /// the list but it is not erased.
        /// </summary>
        public void Erase(NXOpen.CAM.BlankIpwSet obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __ret = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }
        /// <summary>
        /// Without a DeleteOption the native default applies; see the overload below for what each
        /// option does to the list and its objects.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __ret = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }
        /// <summary>
        /// Clear the list.  If deleteOption is set to true:
        /// the objects on the list will be erased and deleted from memory
        /// and the list itself will be destroyed and freed from memory.
        /// If deleteOption is set to false: the objects on the list
        /// will not be erased or deleted and the list itself will not 
        /// be destroyed or freed from memory.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // With the delete option set, the list itself is destroyed, so this wrapper must not
            // be used again afterwards.
            int __ret = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }
        /// <summary>
        /// Returns the contents of the objectlist
        /// Returns the number and the objects on the list 
        /// numObjects - the number of objects on the list
        /// </summary>
        public NXOpen.CAM.BlankIpwSet[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retnumObjects;
            IntPtr __retobjects = System.IntPtr.Zero;
            // The native side returns a count and a pointer to an array of tags; ToObjectArray
            // turns it into managed wrappers, so an empty list gives a zero-length array.
            int __ret = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retnumObjects, out __retobjects);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
 NXOpen.CAM.BlankIpwSet[] __retVal = ((NXOpen.CAM.BlankIpwSet [])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.BlankIpwSet), __retnumObjects, __retobjects)));
            return __retVal;
        }
        /// <summary>
        /// Sets the contents of the objectlist
        /// numObjects - the number of objects on the list
        /// objects - the new objects to be inserted into the list
        /// </summary>
        public void SetContents(NXOpen.CAM.BlankIpwSet[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The whole list is replaced by the given array in its order; a null array throws
            // before the native call, as with Append.
            int __ret = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }
        /// <summary>
        /// Swaps the objects at index1 and index2 in the list  of size nObjects.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __ret = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }
        /// <summary>
        /// Swaps the object at object1 with the one at object2 in the list
        /// </summary>
        public void Swap(NXOpen.CAM.BlankIpwSet object1, NXOpen.CAM.BlankIpwSet object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __ret = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), (object1 == null) ? NXOpen.Tag.Null : object1.Tag, (object2 == null) ? NXOpen.Tag.Null : object2.Tag);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }
        /// <summary>
        /// Inserts an object into the list at location.  If location if greater than
        /// or equal to nObjects than then @object will be appended to the end fo the list
        /// </summary>
        public void Insert(int location, NXOpen.CAM.BlankIpwSet @object)
        {
            // A location at or beyond the current length appends at the end instead of failing.
            NXOpen.Utilities.JAM.StartCall();
            int __ret = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }
        /// <summary>
        /// Moves the object at index to the top of the list.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __ret = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }
        /// <summary>
        /// Moves the object at index to the bottom of the list.
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __ret = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }
        /// <summary>
        /// Each read calls into the native library, so cache the value in loops that do not change
        /// the list.
        /// </summary>
        public int Length
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retVal;
                int __ret = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__ret != 0)
                {
                    throw NXException.Create(__ret);
                }
                return __retVal;
            }
        }
    }
}
