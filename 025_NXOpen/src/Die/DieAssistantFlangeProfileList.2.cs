/*
 * Presents a native object list of DieAssistantFlangeProfile items as a typed managed list, and
 * every operation is a call into libpart. Each method starts a JAM call and passes the list handle
 * together with indices or member Tags. It throws an NXException when the native status is
 * nonzero. The list's contents live on the native side and nothing is cached in managed code, so
 * every read reflects the current native state. Several operations come in overloads that share
 * one C# extern name but bind to different entry points, letting the compiler choose by argument
 * types. Reads return wrappers resolved from Tags, either one at a time or as an array.
 */
namespace NXOpen.Die
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Append, ClearIndex, FindIndex and FindItem pass the list's Tag directly, and all the other
    /// members pass the handle produced by JAM.Lookup; each extern's signature fixes which form it
    /// takes.
    /// </summary>
    public class DieAssistantFlangeProfileList : TaggedObject
    {
        protected internal DieAssistantFlangeProfileList()
        {
        }

        /// <summary>
        /// Only forwards to TaggedObject's initialization; the list keeps no managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds several profiles in one native call. objects.Length is read first, so a null array
        /// throws NullReferenceException before anything reaches the native side. ToTagArray
        /// converts the wrappers into the Tag array the native call reads as nItems entries. For
        /// example, three profiles give nItems 3 and a three-element Tag array.
        /// </summary>
        public void Append(DieAssistantFlangeProfile[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_append(base.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The two Append externs share a name. Overload resolution on (Tag, int, Tag[]) versus
        /// (Tag, Tag) picks between the X0 and X1 entry points.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        /// <summary>
        /// Single-item append. A null profile is sent as Tag.Null rather than rejected in managed
        /// code, so the outcome is left to the native list.
        /// </summary>
        public void Append(DieAssistantFlangeProfile @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag obj);
        /// <summary>
        /// Removes by position. No index validation is done here, and anything the native call
        /// rejects surfaces as an NXException.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        /// <summary>
        /// Looks up where a profile sits in the list. A null obj is passed as Tag.Null, and the
        /// returned index is whatever the native call writes once it reports success.
        /// </summary>
        public int FindIndex(DieAssistantFlangeProfile obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            int num = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? Tag.Null : obj.Tag, out index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return index;
        }

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        /// <summary>
        /// Fetches the item at index as a Tag and maps it to its managed wrapper. The cast throws
        /// InvalidCastException if that object is not a DieAssistantFlangeProfile.
        /// </summary>
        public DieAssistantFlangeProfile FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag tag;
            int num = JA_OBJECT_LIST_find_item(base.Tag, index, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DieAssistantFlangeProfile) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// The four Erase overloads choose between removing by position or by object, and between
        /// no option and an explicit ObjectList.DeleteOption. Each one binds to its own entry
        /// point, X6 through X9.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        /// <summary>
        /// Same as Erase(int) but also forwards deleteOption to the native erase.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), index, deleteOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Removes by identity rather than position, and a null obj becomes Tag.Null.
        /// </summary>
        public void Erase(DieAssistantFlangeProfile obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        public void Erase(DieAssistantFlangeProfile obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Empties the list. The overload below takes an ObjectList.DeleteOption and passes that
        /// choice through to a separate entry point.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(base.Tag), deleteOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// The native call reports a count and a pointer, and ToObjectArray builds a
        /// DieAssistantFlangeProfile array of num elements from them. For example, num 2 yields a
        /// two-element array of wrappers, and the cast to the typed array relies on ToObjectArray
        /// having been given typeof(DieAssistantFlangeProfile).
        /// </summary>
        public DieAssistantFlangeProfile[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num;
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(base.Tag), out num, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (DieAssistantFlangeProfile[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(DieAssistantFlangeProfile), num, zero);
        }

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        /// <summary>
        /// Replaces the whole contents with the given array in one call. As with Append, a null
        /// array throws before any native call, and the count sent is objects.Length.
        /// </summary>
        public void SetContents(DieAssistantFlangeProfile[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(base.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        /// <summary>
        /// Exchanges the items at two positions. The object overload below calls a different entry
        /// point, swap_objects, and sends null arguments as Tag.Null.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(base.Tag), index1, index2);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        public void Swap(DieAssistantFlangeProfile object1, DieAssistantFlangeProfile object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(base.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        /// <summary>
        /// Places a profile at location. A null profile becomes Tag.Null, and location is passed on
        /// without any managed check.
        /// </summary>
        public void Insert(int location, DieAssistantFlangeProfile @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(base.Tag), location, (@object == null) ? Tag.Null : @object.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        /// <summary>
        /// Moves the item at index to the top of the list, and no managed check is made on index.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        /// <summary>
        /// Counterpart to MoveToTop that moves the item at index to the bottom.
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        /// <summary>
        /// Queried from the native list on every read, so it reflects changes made through any of
        /// the methods above without caching.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int sizeOut;
                int num = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(base.Tag), out sizeOut);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return sizeOut;
            }
        }

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
    }
}
