using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Die
{
    //----------------------------------------------------------------------------
    // Represents a list of DieLocationBuilder objects
    //----------------------------------------------------------------------------
    public class DieLocationBuilderList : TaggedObject
    {
        /// <summary>
        /// Callers never construct this directly; the object manager creates the wrapper for a
        /// native tag and then calls initialize.
        /// </summary>
        protected internal DieLocationBuilderList()
        {
        }
        /// <summary>
        /// Hides the base initialize so the object manager can finish set-up; it adds nothing of
        /// its own and must keep forwarding to the base.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Allows a script to append DieLocationBuilder object to the end of the list, similar to 
        ///     the Append All button in User Interfaces
        /// </summary>
        /// <param name="objects"></param>
        public void Append(DieLocationBuilder[] objects)
        {
            // Every call starts with JAM.StartCall before touching native code, so the session
            // state is ready for the entry point that follows.
            JAM.StartCall();
            // The count passed is objects.Length, so a null array throws NullReferenceException
            // here before any native call; an empty array appends nothing.
            int __error_code__ = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(objects));
            // A non-zero native code is turned into an NXException, so a failed append surfaces as
            // an exception rather than a return value.
            if (__error_code__ != 0)
                throw NXException.Create(__error_code__);
        }
        /// <summary>
        /// Allows a script to append DieLocationBuilder object to the end of the list, similar to 
        /// the Append button in User Interfaces
        /// </summary>
        /// <param name="object"></param>
        public void Append(DieLocationBuilder @object)
        {
            JAM.StartCall();
            // A null builder is sent as Tag.Null rather than throwing, leaving it to the native
            // side to accept or reject it.
            int __error_code__ = JA_OBJECT_LIST_append(Tag, @object == null ? Tag.Null : @object.Tag);
            if (__error_code__ != 0)
                throw NXException.Create(__error_code__);
        }
        /// <summary>
        /// Allows a script to erase the DieLocationBuilder object from the given index .  If the 
        /// DieLocationBuilder object is in the list multiple times, the first will be removed.  
        /// Any gap created in the list will be removed by collapsing the remaining indices.  
        /// No effect if the DieLocationBuilder is not in the list
        /// </summary>
        /// <param name="deleteIdx"></param>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            // The index goes to native code unchecked, so range errors come back only as a
            // non-zero code and an exception.
            int __error_code__ = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__error_code__ != 0)
                throw NXException.Create(__error_code__);
        }
        /// <summary>
        /// Similar to NXObjectCollection.IndexOf, find the index of the DieLocationBuilder object 
        /// in the list
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public int FindIndex(DieLocationBuilder obj)
        {
            JAM.StartCall();
            int index;
            // A null builder is looked up as Tag.Null; what index comes back for an item not in
            // the list is decided natively.
            int __error_code__ = JA_OBJECT_LIST_find_index(Tag, obj == null ? Tag.Null : obj.Tag, out index);
            if (__error_code__ != 0)
                throw NXException.Create(__error_code__);
            return index;
        }
        /// <summary>
        /// Allows a script to find the DieLocationBuilder object located at index in the list
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public DieLocationBuilder FindItem(int index)
        {
            JAM.StartCall();
            Tag obj;
            int __error_code__ = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (__error_code__ != 0)
                throw NXException.Create(__error_code__);
            // The native tag is mapped back to its managed wrapper and cast, so a tag of another
            // type would fail the cast with InvalidCastException.
            return (DieLocationBuilder)NXObjectManager.Get(obj);
        }
        /// <summary>
        /// Allows a script to erase the DieLocationBuilder object from the given index.  Use this 
        /// method to delete the DieLocationBuilder object.
        /// Note: Deleting a DieLocationBuilder object does not guarantee that geometry it references 
        /// is also deleted
        /// </summary>
        /// <param name="index"></param>
        public void Erase(int index)
        {
            JAM.StartCall();
            // From here on the list is passed as JAM.Lookup(Tag), a native pointer, while the
            // calls above pass the Tag itself; each entry point's declared parameter type must
            // match.
            int __error_code__ = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
            if (__error_code__ != 0)
                throw NXException.Create(__error_code__);
        }
        /// <summary>
        /// Allows a script to erase the DieLocationBuilder object from the given index.  Use this 
        /// method to erase and/or delete the DieLocationBuilder object
        /// </summary>
        /// <param name="index"></param>
        /// <param name="deleteOption"></param>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            // The delete option decides whether the builder is only taken out of the list or also
            // deleted.
            int __error_code__ = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
            if (__error_code__ != 0)
                throw NXException.Create(__error_code__);
        }
        /// <summary>
        /// Allows a script to erase the specific DieLocationBuilder object from the list.  Use this 
        /// method to delete the DieLocationBuilder object, rather than deleteing a part feature, 
        /// which could in turn cause a feature in the part to fail.
        /// Note: Deleting a DieLocationBuilder object does not guarantee that geometry it 
        /// references are also deleted
        /// </summary>
        /// <param name="obj"></param>
        public void Erase(DieLocationBuilder obj)
        {
            JAM.StartCall();
            // A null builder goes as Tag.Null, so the native side decides what erasing a missing
            // object means.
            int __error_code__ = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag);
            if (__error_code__ != 0)
                throw NXException.Create(__error_code__);
        }
        /// <summary>
        /// Allows a script to erase the specific DieLocationBuilder object from the list.  Use this 
        /// method to erase and/or delete the DieLocationBuilder object.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="deleteOption"></param>
        public void Erase(DieLocationBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int __error_code__ = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (__error_code__ != 0)
                throw NXException.Create(__error_code__);
        }
        /// <summary>
        /// Allows a script to erase all the DieLocationBuilder objects from the list.  Use this 
        /// method to delete the DieLocationBuilder object, rather than deleteing a part feature, 
        /// which could in turn cause a feature in the part to fail.
        /// Note: Deleting a DieLocationBuilder object does not guarantee that geometry it 
        /// references are also deleted
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            // Empties the whole list; geometry the builders refer to is not necessarily deleted
            // with them.
            int __error_code__ = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (__error_code__ != 0)
                throw NXException.Create(__error_code__);
        }
        /// <summary>
        /// Allows a script to empty the list of DieLocationBuilder objects.  Use this method to erase 
        /// and/or delete the DieLocationBuilder objects.
        /// </summary>
        /// <param name="deleteOption"></param>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int __error_code__ = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
            if (__error_code__ != 0)
                throw NXException.Create(__error_code__);
        }
        /// <summary>
        /// Gets all the DieLocationBuilder objects currently in the list
        /// </summary>
        /// <returns></returns>
        public DieLocationBuilder[] GetContents()
        {
            JAM.StartCall();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            // Native code fills both the count and a pointer to the tag array; objects starts at
            // IntPtr.Zero so it has a defined value going in.
            int __error_code__ = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out numObjects, out objects);
            if (__error_code__ != 0)
                throw NXException.Create(__error_code__);
            // numObjects tags are read from the returned pointer into a typed managed array, for
            // example 3 tags become a DieLocationBuilder[3].
            return (DieLocationBuilder[])JAM.ToObjectArray(typeof(DieLocationBuilder), numObjects, objects);
        }
        /// <summary>
        /// Sets the entire contents of the list to the new set of objects.  All existing objects 
        /// are deleted
        /// </summary>
        /// <param name="objects"></param>
        public void SetContents(DieLocationBuilder[] objects)
        {
            JAM.StartCall();
            // Replaces every existing entry; as with Append, a null array throws before the native
            // call.
            int __error_code__ = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (__error_code__ != 0)
                throw NXException.Create(__error_code__);
        }
        /// <summary>
        /// Allows scripts to swap DieLocationBuilder objects in the list by index numbers
        /// </summary>
        /// <param name="index1"></param>
        /// <param name="index2"></param>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            int __error_code__ = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
            if (__error_code__ != 0)
                throw NXException.Create(__error_code__);
        }
        /// <summary>
        /// Allows scripts to swap the positions in the list for two DieLocationBuilder objects
        /// </summary>
        /// <param name="object1"></param>
        /// <param name="object2"></param>
        public void Swap(DieLocationBuilder object1, DieLocationBuilder object2)
        {
            JAM.StartCall();
            // Each null argument becomes Tag.Null on its own, so one null and one real builder
            // still reach native code.
            int __error_code__ = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (__error_code__ != 0)
                throw NXException.Create(__error_code__);
        }
        /// <summary>
        /// Allows a script to insert a DieLocationBuilder object into the list at a given position
        /// </summary>
        /// <param name="location"></param>
        /// <param name="object"></param>
        public void Insert(int location, DieLocationBuilder @object)
        {
            JAM.StartCall();
            // The location is not range-checked here; an invalid position is reported only through
            // the native error code.
            int __error_code__ = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (__error_code__ != 0)
                throw NXException.Create(__error_code__);
        }
        /// <summary>
        /// Allows a scriptto move a DieLocationBuilder object to the top of the list.  I.e., moving 
        /// the DieLocationBuilder to index 0 in the list
        /// </summary>
        /// <param name="index"></param>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            // For example, in a list of four, moving index 2 to the top places it at index 0 with
            // the others after it.
            int __error_code__ = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
            if (__error_code__ != 0)
                throw NXException.Create(__error_code__);
        }
        /// <summary>
        /// Allows a script to move a DieLocationBuilder object to the bottom of the list.  I.e., 
        /// moving the DieLocationBuilder to the last index in the list
        /// </summary>
        /// <param name="index"></param>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            int __error_code__ = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
            if (__error_code__ != 0)
                throw NXException.Create(__error_code__);
        }
        /// <summary>
        /// Gets the number of DieLocationBuilder objects currently in the list
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                int length;
                // The length is asked of native code on every read, so it is never cached and
                // always reflects changes made elsewhere.
                int __error_code__ = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out length);
                if(__error_code__ != 0)
                    throw NXException.Create(__error_code__);
                return length;
            }
        }
        /// <summary>
        /// Both append overloads share one managed name; they are kept apart by the distinct X0 and
        /// X1 entry points and by their parameter lists.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append([In] Tag objectList, [In] int nItems, [In] Tag[] objects);
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append([In] Tag objectList, [In] Tag @object);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index([In] Tag objectList, [In] int deleteIdx);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index([In] Tag objectList, [In] Tag obj, [Out] out int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item([In] Tag objectList, [In] int index, [Out] out Tag obj);
        /// <summary>
        /// The four erase overloads map to separate entry points X6 to X9; an overload's parameter
        /// list must match its own entry point.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase([In] IntPtr objectList, [In] int index);
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase([In] IntPtr objectList, [In] int index, [In] ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase([In] IntPtr objectList, [In] Tag obj);
        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase([In] IntPtr objectList, [In] Tag obj, [In] ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear([In] IntPtr objectList);
        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear([In] IntPtr objectList, [In] ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents([In] IntPtr objectList, [Out] out int numObjects, [Out] out IntPtr objects);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents([In] IntPtr objectList, [In] int numObjects, [In] Tag[] objects);
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap([In] IntPtr objectList, [In] int index1, [In] int index2);
        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects([In] IntPtr objectList, [In] Tag object1, [In] Tag object2);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert([In] IntPtr objectList, [In] int location, [In] Tag @object);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top([In] IntPtr objectList, [In] int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom([In] IntPtr objectList, [In] int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length([In] IntPtr self, [Out] out int length);
    }
}
