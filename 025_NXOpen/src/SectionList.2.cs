/*
 * Wraps a native object list that holds Section objects, letting callers append, insert, find,
 * reorder, erase and clear entries and read or replace the whole contents. Every method forwards
 * to a native list entry point, converts each Section argument to its tag (tag 0 for null), and
 * turns a nonzero return code into an NXException. Append, ClearIndex, FindIndex and FindItem hand
 * the native side the list's tag directly. The other methods and Length first convert that tag to
 * a native pointer with JAM.Lookup. Nothing is cached on the managed side, so every read goes back
 * to the native list.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen
{
    ///<summary>    
    ///Represents a list of <see cref="NXOpen.Section">NXOpen.Section</see> objects
    ///<para>  Created in NX4.0.0. </para>    
    ///<para>  License requirements : None</para>     
    ///</summary>
    public class SectionList : TaggedObject
    {
        #region Class Members
        /// <summary>
        /// The two JA_OBJECT_LIST_append declarations share a C# name but bind different native
        /// entry points. C# overload resolution picks the array form or the single-object form from
        /// the argument types.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// From here on the declarations take the list as an IntPtr, so their callers pass
        /// JAM.Lookup(this.Tag) rather than the tag itself. The four erase forms and the two clear
        /// forms are told apart by their parameter types.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        #endregion

        #region Life Cycle

        // no-args ctor
        protected internal SectionList()
        {
        }

        internal new void initialize()
        {

            base.initialize();
        }

        #endregion
        
        #region Public Methods

        /// <summary>
        /// objects.Length is read before the native call, so a null array throws
        /// NullReferenceException without reaching the native side. JAM.ToTagArray supplies the
        /// tags that go with that count.
        /// </summary>
        public void Append(Section[] objects)
        {
            JAM.StartCall();
            int err = SectionList.JA_OBJECT_LIST_append(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// A null section is not rejected on the managed side; it is passed to the native append as
        /// tag 0.
        /// </summary>
        public void Append(Section @object)
        {
            JAM.StartCall();
            int err = SectionList.JA_OBJECT_LIST_append(this.Tag, @object == null ? (Tag)0 : @object.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Works on a position rather than an object. Unlike Erase(int), it passes the list tag
        /// itself instead of a looked-up pointer.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            int err = SectionList.JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// The index filled by the native call is returned with no adjustment on the managed side.
        /// </summary>
        public int FindIndex(Section obj)
        {
            JAM.StartCall();
            int index;
            int err = SectionList.JA_OBJECT_LIST_find_index(this.Tag, obj == null ? (Tag)0 : obj.Tag, out index);
            if (err != 0) throw NXException.Create(err);
            return index;
        }

        /// <summary>
        /// The tag found at index is resolved to its managed wrapper and cast to Section.
        /// </summary>
        public Section FindItem(int index)
        {
            JAM.StartCall();
            Tag obj;
            int err = SectionList.JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (err != 0) throw NXException.Create(err);
            return (Section)NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Erases by position. The overload that adds a DeleteOption passes that option on through
        /// a separate native entry point.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            int err = SectionList.JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (err != 0) throw NXException.Create(err);
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int err = SectionList.JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Erases by object: the section's tag, or 0 for null, identifies the entry instead of a
        /// position.
        /// </summary>
        public void Erase(Section obj)
        {
            JAM.StartCall();
            int err = SectionList.JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? (Tag)0 : obj.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        public void Erase(Section obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int err = SectionList.JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? (Tag)0 : obj.Tag, deleteOption);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Clear and Clear(DeleteOption) empty the whole list through separate native entry points,
        /// and only the second passes a delete option.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            int err = SectionList.JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (err != 0) throw NXException.Create(err);
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int err = SectionList.JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// The native call returns a count and a pointer to the tags. JAM.ToObjectArray builds the
        /// Section array from these two values.
        /// </summary>
        public Section[] GetContents()
        {
            JAM.StartCall();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            int err = SectionList.JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects, out objects);
            if (err != 0) throw NXException.Create(err);
            return (Section[])JAM.ToObjectArray(typeof(Section), numObjects, objects);
        }

        /// <summary>
        /// objects.Length is passed as the count alongside the converted tag array, so a null array
        /// throws before the native call.
        /// </summary>
        public void SetContents(Section[] objects)
        {
            JAM.StartCall();
            int err = SectionList.JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
            if (err != 0) throw NXException.Create(err);
        }

        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            int err = SectionList.JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Swapping by sections uses a different native entry point from swapping by positions. It
        /// sends each argument's tag, with 0 for null.
        /// </summary>
        public void Swap(Section object1, Section object2)
        {
            JAM.StartCall();
            int err = SectionList.JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// location is handed to the native insert as given, and the section goes in as its tag, or
        /// 0 when null.
        /// </summary>
        public void Insert(int location, Section @object)
        {
            JAM.StartCall();
            int err = SectionList.JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, @object == null ? (Tag)0 : @object.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// MoveToTop and MoveToBottom take the entry's current position, not the section itself.
        /// When only the section is known, get its position from FindIndex first.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            int err = SectionList.JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (err != 0) throw NXException.Create(err);
        }

        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            int err = SectionList.JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (err != 0) throw NXException.Create(err);
        }

        ///<summary>    
        ///   Return the length of the list  
        ///</summary>
        public int Length
        {
            // Every read makes a native call, so the value reflects the native list at that
            // moment, and a failing call throws from the getter.
            get
            {
                JAM.StartCall();
                int length;
                int err = SectionList.JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
                if (err != 0) throw NXException.Create(err);
                return length;
            }
        }

        #endregion
    }
}
