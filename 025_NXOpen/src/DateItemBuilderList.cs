/*
 * Wraps a native ordered list of DateItemBuilder objects, the one that DateBuilder.DateItemList
 * returns. Each method maps managed builders to tags, sends null as Tag.Null, and calls one native
 * list entry. It starts with JAM.StartCall and JAM.SetLicenseContext and throws an NXException on
 * any non-zero status. Reads such as FindItem, GetContents and Length go back to native code on
 * every call, so they report the list as it is at that moment. Index arguments and null objects
 * are passed through unchecked, so bounds and membership are judged only by the native calls.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary> NXOpen.DateItemBuilderList </summary>
    public class DateItemBuilderList : TaggedObject
    {
        /// <summary>
        /// Has no public constructor. DateBuilder.DateItemList hands out instances by mapping a
        /// native handle through NXObjectManager.Get.
        /// </summary>
        protected internal DateItemBuilderList()
        {
        }

        /// <summary>
        /// Forwards to the base initialize and adds no state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Two native append entries: one takes a count plus a tag array, the other a single tag.
        /// Both take the list as a Tag, so Append passes base.Tag without JAM.Lookup.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary> Appends objects </summary>
        public void Append(NXOpen.DateItemBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // objects.Length is evaluated first, so a null array throws NullReferenceException
            // before any native call. An empty array sends a count of 0.
            int __result = JA_OBJECT_LIST_append(base.Tag, objects.Length, JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary> Appends an object </summary>
        public void Append(NXOpen.DateItemBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null builder is not rejected here but is sent as Tag.Null. Whether that is
            // accepted is decided by the native call's status.
            int __result = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        /// <summary> Clears the object at index </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        /// <summary> Search for object to determine what index it represents in the
        /// list </summary>
        public int FindIndex(NXOpen.DateItemBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index = new int();
            // A null argument becomes Tag.Null, so a search for null still makes the native call
            // instead of throwing here.
            int __result = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? Tag.Null : obj.Tag, out index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return index;
        }

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary> The item in the list at the given index </summary>
        public NXOpen.DateItemBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag obj = Tag.Null;
            int __result = JA_OBJECT_LIST_find_item(base.Tag, index, out obj);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The returned tag goes to NXObjectManager.Get without JAM.Lookup, unlike the handles
            // in DateBuilder. The cast throws InvalidCastException if the mapped object is not a
            // DateItemBuilder.
            return (NXOpen.DateItemBuilder)NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Four separate native erase entries: by index, by index with a DeleteOption, by object,
        /// and by object with a DeleteOption. Each overload below calls exactly one of them.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        /// <summary> Erases object at index. </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary> Erases object at index with the given DeleteOption. </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The DeleteOption value is passed through as given. Its effect on the erased builder
            // is decided in native code.
            int __result = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary> Erases object. </summary>
        public void Erase(NXOpen.DateItemBuilder obj)
        {
            // Erases by identity rather than position. A null builder is sent as Tag.Null, and the
            // native status decides whether that counts as an error.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary> Erases object with the given DeleteOption. </summary>
        public void Erase(NXOpen.DateItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary> Removes all objects from the list. </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary> Removes all objects from the list with the given DeleteOption. </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            // Same as Clear(), with the DeleteOption forwarded unchanged to the second native
            // clear entry.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        /// <summary> A copy of all objects in the list </summary>
        public NXOpen.DateItemBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects = new int();
            IntPtr objects = new IntPtr();
            int __result = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out numObjects, out objects);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The explicit cast throws InvalidCastException if the array built is not a
            // DateItemBuilder array.
            return (DateItemBuilder[])JAM.ToObjectArray(typeof(NXOpen.DateItemBuilder), numObjects, objects);
        }

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        /// <summary> Replaces all objects within the list with a given set </summary>
        public void SetContents(NXOpen.DateItemBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_set_contents(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        /// <summary> Swaps the objects at the given indices. </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        /// <summary> Swaps the given objects. </summary>
        public void Swap(NXOpen.DateItemBuilder object1, NXOpen.DateItemBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        /// <summary> Insert the given object at the given index. </summary>
        public void Insert(int location, NXOpen.DateItemBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null) ? Tag.Null : @object.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        /// <summary> Move the object at the given index to the top of the list. </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        /// <summary> Move the object at the given index to the bottom of the list. </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary> The number of objects in the list </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length = new int();
                int __result = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out length);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return length;
            }
        }
    }
}
