/*
 * Wraps one native object list that holds JointmarkGuideBuilder items. It supports appending,
 * lookup, erasing, clearing, reordering, and getting or setting the whole contents. Every public
 * member follows the same sequence: Utilities.JAM.StartCall, one native JA_OBJECT_LIST call, then
 * a nonzero return code becomes an NXException, so nothing is returned after a failed call. The
 * list is named by its own Tag, which is passed raw to the append, clear-index and find calls and
 * through Utilities.JAM.Lookup as a pointer to all the others. Builders go in as tags, with null
 * sent as Tag.Null, and come back through NXObjectManager or a JAM array conversion.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Weld
{
    /// <summary>
    /// Derives from TaggedObject, which supplies the Tag that every member uses to name this list
    /// to native code.
    /// </summary>
    public class JointmarkGuideBuilderList : TaggedObject
    {
        /// <summary>
        /// The X0 and X1 entry points are two native forms of append: a count with an array of
        /// tags, or a single tag. C# picks between them by the argument lists.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The four erase externs differ only in entry point and parameters: by index or by tag,
        /// each with or without a DeleteOption. All four take the list as the pointer from
        /// Utilities.JAM.Lookup rather than as a Tag.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Yields an item count and a native pointer to the items, which GetContents hands together
        /// to Utilities.JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Protected internal and empty, so instances are created within the assembly or by
        /// subclasses, and setup is left to initialize.
        /// </summary>
        protected internal JointmarkGuideBuilderList()
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it, so which version
        /// runs depends on the reference type; both end in base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public void Append(JointmarkGuideBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            // objects.Length is read after StartCall but before the native call, so a null array
            // throws NullReferenceException here and never reaches the list. A zero-length array
            // passes a count of 0.
            int __result = JA_OBJECT_LIST_append(Tag, objects.Length, Utilities.JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        public void Append(JointmarkGuideBuilder @object)
        {
            Utilities.JAM.StartCall();
            // A null builder is sent as Tag.Null. The native side decides what that means, and any
            // failure surfaces as NXException.
            int __result = JA_OBJECT_LIST_append(Tag, ((@object) == null) ? Tag.Null : @object.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            // Unlike Erase, this passes the raw Tag and takes no DeleteOption. deleteIdx is
            // forwarded unchecked, so a bad index is reported only through the return code.
            int __result = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        public int FindIndex(JointmarkGuideBuilder obj)
        {
            Utilities.JAM.StartCall();
            int index;
            // index is returned only when the native call gives 0; on any other code the method
            // throws first.
            int __result = JA_OBJECT_LIST_find_index(Tag, ((obj) == null) ? Tag.Null : obj.Tag, out index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return index;
        }

        public JointmarkGuideBuilder FindItem(int index)
        {
            Utilities.JAM.StartCall();
            Tag obj;
            int __result = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // NXObjectManager.Get turns the returned tag into its managed object, and the cast
            // throws InvalidCastException if that object is not a JointmarkGuideBuilder.
            return (JointmarkGuideBuilder)Utilities.NXObjectManager.Get(obj);
        }

        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            // deleteOption is forwarded as given. The overload without it calls a separate entry
            // point that takes no option at all.
            int __result = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        public void Erase(JointmarkGuideBuilder obj)
        {
            Utilities.JAM.StartCall();
            // Erases by identity instead of position, so the caller need not look up the index
            // with FindIndex first.
            int __result = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), ((obj) == null) ? Tag.Null : obj.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        public void Erase(JointmarkGuideBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), ((obj) == null) ? Tag.Null : obj.Tag, deleteOption);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        public void Clear()
        {
            Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag), deleteOption);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        public JointmarkGuideBuilder[] GetContents()
        {
            Utilities.JAM.StartCall();
            int __numObjects;
            IntPtr __objects = IntPtr.Zero;
            // __objects starts at IntPtr.Zero, and it and __numObjects are filled by the native
            // call; both are used only after a zero return code.
            int __result = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(Tag), out __numObjects, out __objects);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // ToObjectArray turns the count and pointer into an array of the requested element
            // type, which the cast exposes as JointmarkGuideBuilder[].
            return (JointmarkGuideBuilder[])Utilities.JAM.ToObjectArray(typeof(JointmarkGuideBuilder), __numObjects, __objects);
        }

        public void SetContents(JointmarkGuideBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            // Replaces the whole contents in one native call. As in Append, a null array throws at
            // objects.Length before the list is touched.
            int __result = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            // Both indices go to native code unchecked, so out-of-range or equal indices are
            // judged there and reported through the return code.
            int __result = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(Tag), index1, index2);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        public void Swap(JointmarkGuideBuilder object1, JointmarkGuideBuilder object2)
        {
            Utilities.JAM.StartCall();
            // Each argument is mapped to Tag.Null when null, so swapping by identity needs no
            // index lookups first.
            int __result = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(Tag), ((object1) == null) ? Tag.Null : object1.Tag, ((object2) == null) ? Tag.Null : object2.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        public void Insert(int location, JointmarkGuideBuilder @object)
        {
            Utilities.JAM.StartCall();
            // location is a list position passed as is. A null builder is sent as Tag.Null, as in
            // Append.
            int __result = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(Tag), location, ((@object) == null) ? Tag.Null : @object.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            // Takes the item's current index, not the item, so moving a known builder needs
            // FindIndex first.
            int __result = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(Tag), index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(Tag), index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Read from native code on every access and never cached, so it reflects all earlier calls
        /// but costs a native call each time, for example in a loop bound.
        /// </summary>
        public int Length
        {
            get
            {
                Utilities.JAM.StartCall();
                int __result;
                int length;
                // The length comes back through an out parameter, and a nonzero code throws before
                // that value is returned.
                __result = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(Tag), out length);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return length;
            }
        }
    }
}
