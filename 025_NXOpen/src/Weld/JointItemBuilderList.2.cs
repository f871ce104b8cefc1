/*
 * Exposes a native object list of JointItemBuilder entries, addressed by this object's Tag, as a
 * typed managed list. Every public member follows one pattern: call JAM.StartCall first, pass the
 * arguments to a libpart entry point, and turn any non-zero return code into an exception from
 * NXException.Create. The class has no fields, so the list contents live only on the native side
 * and are read again on every call. Builder arguments cross as their Tag, with null sent as Tag 0,
 * and returned tags are turned back into managed objects by NXObjectManager.Get or
 * JAM.ToObjectArray. Append, ClearIndex, FindIndex and FindItem pass the raw Tag, while the other
 * members first resolve it to a pointer with JAM.Lookup.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
namespace NXOpen.Weld
{
    public class JointItemBuilderList : TaggedObject
    {
        /// <summary>
        /// The two append imports share one C# name but bind to separate native symbols through
        /// EntryPoint. The array form takes a count plus a tag array and the single form takes one
        /// tag, so C# overload resolution decides which native function runs.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The four erase imports differ in how they locate the entry, by index or by tag, and in
        /// whether they pass a DeleteOption. Each maps to its own native symbol, and all of them
        /// take the list as the pointer from JAM.Lookup rather than as a Tag.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Like erase, clear comes in a plain form and a DeleteOption form, each bound to its own
        /// native symbol.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Reports the entry count and a pointer to a tag buffer through out parameters;
        /// GetContents turns the pair into managed objects.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// Although the parameter is named self, it receives the same looked-up list pointer as the
        /// other pointer-based imports.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// The protected internal constructor limits direct construction to this assembly and to
        /// derived types.
        /// </summary>
        protected internal JointItemBuilderList () { }

        /// <summary>
        /// Adds no setup of its own and only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds an object at the end of this list.
        /// </summary>
        public void Append(JointItemBuilder[] objects)
        {
            JAM.StartCall();

            // objects.Length is read before the native call, so a null array fails in managed code
            // with NullReferenceException, while an empty array sends a count of 0. JAM.ToTagArray
            // converts the builders into the tag array the native side reads.
            int __result = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(objects));
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Adds an object at the end of this list.
        /// </summary>
        public void Append(JointItemBuilder @object)
        {
            JAM.StartCall();

            // A null builder is not rejected here but sent as Tag 0, so the native append decides
            // whether an empty entry is accepted.
            int __result = JA_OBJECT_LIST_append(Tag,  @object == null ? (Tag)0 :  @object.Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Clears the object at the specified index in this ObjectList
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();

            // The index is not range-checked on the managed side; a bad value surfaces only as a
            // non-zero code that becomes an exception.
            int __result = JA_OBJECT_LIST_clear_index(Tag,  deleteIdx);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns the 0 based index of the specified object in the list
        /// </summary>
        public int FindIndex(JointItemBuilder obj)
        {
            JAM.StartCall();

            int index;

            // The native call fills index through the out parameter, and the value is returned
            // only when the call reports success.
            int __result = JA_OBJECT_LIST_find_index(Tag,  obj == null ? (Tag)0 :  obj.Tag, out index);
            if (__result != 0)
                throw NXException.Create(__result);
            return index;
        }

        /// <summary>
        /// Returns the object at the specified index
        /// </summary>
        public JointItemBuilder FindItem(int index)
        {
            JAM.StartCall();

            Tag obj_auxiliary;

            int __result = JA_OBJECT_LIST_find_item(Tag,  index, out obj_auxiliary);
            if (__result != 0)
                throw NXException.Create(__result);
            // NXObjectManager.Get resolves the tag to its managed object. The explicit cast throws
            // InvalidCastException if that object is not a JointItemBuilder.
            return (JointItemBuilder)NXObjectManager.Get(obj_auxiliary);
        }

        /// <summary>
        /// Erases the object at the index in this list without deleting it
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();

            // This call uses the pointer from JAM.Lookup, whereas ClearIndex passes the raw Tag,
            // even though both act on one index.
            int __result = JA_OBJECT_LIST_erase(JAM.Lookup(Tag),  index);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Erases the object at the index from this list and optionally deletes it
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();

            // deleteOption is passed through unchanged; what each DeleteOption value does to the
            // erased object is decided natively.
            int __result = JA_OBJECT_LIST_erase(JAM.Lookup(Tag),  index, deleteOption);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Erases the specified object from this list without deleting it
        /// </summary>
        public void Erase(JointItemBuilder obj)
        {
            JAM.StartCall();

            // The object is located by its tag, and a null argument is sent as Tag 0.
            int __result = JA_OBJECT_LIST_erase(JAM.Lookup(Tag),  obj == null ? (Tag)0 :  obj.Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Erases the specified object from this list and optionally deletes it
        /// </summary>
        public void Erase(JointItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();

            int __result = JA_OBJECT_LIST_erase(JAM.Lookup(Tag),  obj == null ? (Tag)0 :  obj.Tag, deleteOption);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Clears the list without deleting the objects in the list
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();

            // No DeleteOption is passed here; the overload below forwards the caller's option.
            int __result = JA_OBJECT_LIST_clear(JAM.Lookup(Tag) );
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Clears the list and optionally deletes the objects in the list
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();

            int __result = JA_OBJECT_LIST_clear(JAM.Lookup(Tag),  deleteOption);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Gets the contents of this list
        /// </summary>
        public JointItemBuilder[] GetContents()
        {
            JAM.StartCall();

            int numObjects;
            IntPtr objects = IntPtr.Zero;

            // objects starts as IntPtr.Zero and is handed to JAM.ToObjectArray only after the
            // native call reports success.
            int __result = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out numObjects, out objects);

            if (__result != 0)
                throw NXException.Create(__result);
            // A new array of numObjects entries is built on each call, so callers must call
            // GetContents again to see later edits to the list.
            return (JointItemBuilder[])JAM.ToObjectArray(typeof(JointItemBuilder), numObjects, objects);
        }

        /// <summary>
        /// Sets the contents of this list
        /// </summary>
        public void SetContents(JointItemBuilder[] objects)
        {
            JAM.StartCall();

            // The count comes from objects.Length, so the whole array is sent. As with Append, a
            // null array throws before the native call, and an empty array sends a count of 0.
            int __result = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag),  objects.Length, JAM.ToTagArray(objects));
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Swaps the objects at the indexes of the list
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();

            // Both indexes go to the native swap unchecked, and any error arrives as a non-zero
            // code.
            int __result = JA_OBJECT_LIST_swap(JAM.Lookup(Tag),  index1, index2);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Swaps the indexes of the list of the two objects
        /// </summary>
        public void Swap(JointItemBuilder object1, JointItemBuilder object2)
        {
            JAM.StartCall();

            // Each builder is sent as its tag, or as Tag 0 when null, so the native swap locates
            // both entries by object.
            int __result = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag),  object1 == null ? (Tag)0 :  object1.Tag,  object2 == null ? (Tag)0 :  object2.Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Inserts the object at a specific location in the collection
        /// </summary>
        public void Insert(int location, JointItemBuilder @object)
        {
            JAM.StartCall();

            // location is passed through unchecked, and a null builder is sent as Tag 0.
            int __result = JA_OBJECT_LIST_insert(JAM.Lookup(Tag),  location,  @object == null ? (Tag)0 :  @object.Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Moves the specified index to the top
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();

            // The entry is chosen by index, and the move itself happens on the native side.
            int __result = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag),  index);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Moves the specified index to the bottom
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();

            // Mirrors MoveToTop but moves the entry to the other end of the list.
            int __result = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag),  index);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns the length of this ObjectList
        /// </summary>
        public int Length
        {
            get
            {
                // Each read makes a native call, so a loop that tests Length on every pass makes
                // one call per iteration.
                JAM.StartCall();
                
                int length;

                int __result = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out length );

                if (__result != 0)
                    throw NXException.Create(__result);
                return length;
            }
        }
    }
}
