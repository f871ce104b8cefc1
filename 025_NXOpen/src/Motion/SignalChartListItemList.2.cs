/*
 * Wraps a native object list whose entries are SignalChartListItem objects, with operations to
 * append, look up, erase, clear, reorder and count them. Every public member follows one pattern:
 * it calls JAM.StartCall, then makes one libpart call on this list's tag, and turns any nonzero
 * status into a thrown NXException, so no member returns a result after a failed call. Items cross
 * the boundary as tags: null items become Tag.Null, arrays become tag arrays through
 * JAM.ToTagArray, and returned tags are mapped back through NXObjectManager.Get or
 * JAM.ToObjectArray. The class keeps no managed state of its own, so every read, Length included,
 * goes to the native list.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    /// The inherited Tag identifies the native list that every member acts on. The constructor is
    /// protected internal, so instances come from this assembly or from subclasses.
    /// </summary>
    public class SignalChartListItemList : TaggedObject
    {
        /// <summary>
        /// Two externs share the name JA_OBJECT_LIST_append but bind to separate entry points. C#
        /// picks one by its arguments: the count-plus-array form serves bulk appends and the
        /// single-tag form serves one item.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// From here on, the native entry points (erase, clear, get and set contents, swap, insert,
        /// move and length) take the list as an IntPtr rather than a Tag. That is why their callers
        /// pass JAM.Lookup(Tag) instead of Tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The native side hands back a count and a raw pointer rather than a managed array, and
        /// GetContents converts both.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        protected internal SignalChartListItemList()
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base initialize; it only forwards to it and adds no
        /// work of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// JAM.StartCall runs first, so a null array throws NullReferenceException at
        /// objects.Length after that call but before any native list call.
        /// </summary>
        public void Append(SignalChartListItem[] objects)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Append(SignalChartListItem @object)
        {
            JAM.StartCall();
            // A null item is not rejected here. It is sent as Tag.Null, and the native status
            // decides whether the append succeeds.
            int num = JA_OBJECT_LIST_append(Tag, @object == null ? Tag.Null : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// deleteIdx is forwarded unchecked, so any range check is left to the native call, whose
        /// nonzero status is thrown as NXException.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A null obj is looked up as Tag.Null. The out index is returned only when the status is
        /// zero; on failure the exception takes its place, so callers never receive an unset index.
        /// </summary>
        public int FindIndex(SignalChartListItem obj)
        {
            JAM.StartCall();
            int index;
            int num = JA_OBJECT_LIST_find_index(Tag, (obj == null) ? Tag.Null : obj.Tag, out index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }

            return index;
        }

        /// <summary>
        /// The returned tag is mapped to a managed object and cast to SignalChartListItem. If the
        /// mapped object is of some other type, the cast throws InvalidCastException.
        /// </summary>
        public SignalChartListItem FindItem(int index)
        {
            JAM.StartCall();
            Tag obj;
            int num = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (num != 0)
            {
                throw NXException.Create(num);
            }

            return (SignalChartListItem)NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Erase has four overloads, by index or by item, each with an optional DeleteOption. The
        /// option is forwarded unchanged to the matching native entry point.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(SignalChartListItem obj)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), (obj == null) ? Tag.Null : obj.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(SignalChartListItem obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Clear follows the same pair as Erase: this form calls the native clear without an
        /// option, and the overload below forwards the caller's DeleteOption.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The count and pointer from the native call go to JAM.ToObjectArray, which builds a
        /// SignalChartListItem array of numObjects entries.
        /// </summary>
        public SignalChartListItem[] GetContents()
        {
            JAM.StartCall();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            int num = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out numObjects, out objects);
            if (num != 0)
            {
                throw NXException.Create(num);
            }

            return (SignalChartListItem[])JAM.ToObjectArray(typeof(SignalChartListItem), numObjects, objects);
        }

        /// <summary>
        /// Sends the array length and the tag array to the native set-contents call in a single
        /// step. A null array throws NullReferenceException at objects.Length before that call.
        /// </summary>
        public void SetContents(SignalChartListItem[] objects)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Swap by position uses the swap entry point, while the item overload below uses the
        /// separate swap_objects entry point.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Swap(SignalChartListItem object1, SignalChartListItem object2)
        {
            JAM.StartCall();
            // Each item is mapped on its own, so either or both may go to the native call as
            // Tag.Null.
            int num = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Both location and the item are forwarded as given, so validating location is left to the
        /// native insert.
        /// </summary>
        public void Insert(int location, SignalChartListItem @object)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, (@object == null) ? Tag.Null : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// index is passed through unchanged. A rejected index shows up only as a nonzero native
        /// status, thrown as NXException.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The value is not cached: every read makes a native call. For example, a loop over 10
        /// entries that tests i &lt; list.Length on each pass makes 11 native length calls.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                int length;
                int num = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out length);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                return length;
            }
        }
    }
}
