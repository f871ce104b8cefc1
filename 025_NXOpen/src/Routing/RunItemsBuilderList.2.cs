/*
 * Wraps a native object list whose items are RunItemsBuilder objects. It covers appending, lookup
 * by index or item, erasing, clearing, reordering, and reading or replacing the whole contents.
 * Every public member follows the same pattern: call JAM.StartCall, invoke a libpart export with
 * this list's Tag (or the pointer JAM.Lookup returns for it), turn any nonzero status into an
 * NXException, then convert the outputs. Items cross the boundary as tags: a null builder becomes
 * Tag.Null, arrays go through JAM.ToTagArray, and returned tags become managed objects through
 * NXObjectManager.Get or JAM.ToObjectArray. The class holds no fields, so every read goes to the
 * native list.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;

namespace NXOpen.Routing
{
    public class RunItemsBuilderList : global::NXOpen.TaggedObject
    {
        /// <summary>
        /// The two append imports share one C# name but bind to separate native exports, and the
        /// argument list picks which one is called: this one takes a count plus a tag array, the
        /// next takes a single tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(global::NXOpen.Tag objectList, int nItems, global::NXOpen.Tag[] objects);

        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(global::NXOpen.Tag objectList, global::NXOpen.Tag @object);

        /// <summary>
        /// The clear_index, find_index and find_item imports take the list Tag directly, unlike the
        /// imports from erase onward, which take the IntPtr produced by JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(global::NXOpen.Tag objectList, int deleteIdx);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(global::NXOpen.Tag objectList, global::NXOpen.Tag obj, out int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(global::NXOpen.Tag objectList, int index, out global::NXOpen.Tag obj);

        /// <summary>
        /// The four erase overloads differ only in whether the item is named by index or by tag,
        /// and whether a DeleteOption is passed.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, global::NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, global::NXOpen.Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, global::NXOpen.Tag obj, global::NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, global::NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// This export returns a count and a pointer to native storage; GetContents hands both to
        /// JAM.ToObjectArray rather than reading the pointer itself.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, global::NXOpen.Tag[] objects);

        /// <summary>
        /// swap takes two positions and swap_objects takes two tags; they are separate exports,
        /// which is why their C# names differ.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, global::NXOpen.Tag object1, global::NXOpen.Tag object2);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, global::NXOpen.Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);

        /// <summary>
        /// The parameter is named self here, but it receives the same looked-up pointer as the
        /// other IntPtr imports.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);

        /// <summary>
        /// The constructor is empty; any setup is done through initialize.
        /// </summary>
        protected internal RunItemsBuilderList()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so calling it through either
        /// type runs the same base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// objects must be non-null, because its Length is read before the native call. The
        /// elements are converted by JAM.ToTagArray and appended in one native call, so a failure
        /// reports a single status for the whole batch.
        /// </summary>
        public void Append(RunItemsBuilder[] objects)
        {
            global::NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_append(Tag, objects.Length, global::NXOpen.Utilities.JAM.ToTagArray(objects));
            if (ex != 0)
            {
                throw global::NXOpen.NXException.Create(ex);
            }
        }

        /// <summary>
        /// A null builder is sent as Tag.Null; whether the native side accepts it is decided there,
        /// and a rejection surfaces as an NXException.
        /// </summary>
        public void Append(RunItemsBuilder @object)
        {
            global::NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_append(Tag, @object == null ? global::NXOpen.Tag.Null : @object.Tag);
            if (ex != 0)
            {
                throw global::NXOpen.NXException.Create(ex);
            }
        }

        /// <summary>
        /// Takes the list Tag directly rather than a looked-up pointer. deleteIdx has no managed
        /// range check, so an invalid index can only come back as a nonzero status.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            global::NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (ex != 0)
            {
                throw global::NXOpen.NXException.Create(ex);
            }
        }

        /// <summary>
        /// The position comes back through the out parameter and is returned only when the status
        /// is zero. For a null obj the search is made with Tag.Null.
        /// </summary>
        public int FindIndex(RunItemsBuilder obj)
        {
            global::NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_find_index(Tag, obj == null ? global::NXOpen.Tag.Null : obj.Tag, out var index);
            if (ex != 0)
            {
                throw global::NXOpen.NXException.Create(ex);
            }
            return index;
        }

        /// <summary>
        /// Works in the reverse direction to FindIndex: the native call yields a tag, and
        /// NXObjectManager.Get maps it to its managed object. That object is cast to
        /// RunItemsBuilder, so a non-null object of another type at that index raises
        /// InvalidCastException.
        /// </summary>
        public RunItemsBuilder FindItem(int index)
        {
            global::NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_find_item(Tag, index, out var obj);
            if (ex != 0)
            {
                throw global::NXOpen.NXException.Create(ex);
            }
            return (RunItemsBuilder)global::NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        /// This method and every one below it pass JAM.Lookup(Tag) rather than Tag, matching the
        /// IntPtr signatures of their imports.
        /// </summary>
        public void Erase(int index)
        {
            global::NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_erase(global::NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (ex != 0)
            {
                throw global::NXOpen.NXException.Create(ex);
            }
        }

        /// <summary>
        /// Behaves like Erase(int), but forwards deleteOption to the native call unchanged.
        /// </summary>
        public void Erase(int index, global::NXOpen.ObjectList.DeleteOption deleteOption)
        {
            global::NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_erase(global::NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (ex != 0)
            {
                throw global::NXOpen.NXException.Create(ex);
            }
        }

        /// <summary>
        /// Removes by identity rather than by position; a null obj is sent as Tag.Null.
        /// </summary>
        public void Erase(RunItemsBuilder obj)
        {
            global::NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_erase(global::NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? global::NXOpen.Tag.Null : obj.Tag);
            if (ex != 0)
            {
                throw global::NXOpen.NXException.Create(ex);
            }
        }

        public void Erase(RunItemsBuilder obj, global::NXOpen.ObjectList.DeleteOption deleteOption)
        {
            global::NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_erase(global::NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? global::NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (ex != 0)
            {
                throw global::NXOpen.NXException.Create(ex);
            }
        }

        /// <summary>
        /// Empties the list in one native call; the overload below also passes a DeleteOption.
        /// </summary>
        public void Clear()
        {
            global::NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_clear(global::NXOpen.Utilities.JAM.Lookup(Tag));
            if (ex != 0)
            {
                throw global::NXOpen.NXException.Create(ex);
            }
        }

        public void Clear(global::NXOpen.ObjectList.DeleteOption deleteOption)
        {
            global::NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_clear(global::NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (ex != 0)
            {
                throw global::NXOpen.NXException.Create(ex);
            }
        }

        /// <summary>
        /// The native call returns a count and a pointer, and JAM.ToObjectArray builds a
        /// RunItemsBuilder array from them. The result's length follows numObjects, so a count of 3
        /// gives three elements.
        /// </summary>
        public RunItemsBuilder[] GetContents()
        {
            global::NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_get_contents(global::NXOpen.Utilities.JAM.Lookup(Tag), out var numObjects, out var objects);
            if (ex != 0)
            {
                throw global::NXOpen.NXException.Create(ex);
            }
            return (RunItemsBuilder[])global::NXOpen.Utilities.JAM.ToObjectArray(typeof(RunItemsBuilder), numObjects, objects);
        }

        /// <summary>
        /// Replaces the whole list in one call with the objects converted by JAM.ToTagArray. As
        /// with Append(RunItemsBuilder[]), objects must be non-null because its Length is read
        /// first.
        /// </summary>
        public void SetContents(RunItemsBuilder[] objects)
        {
            global::NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_set_contents(global::NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, global::NXOpen.Utilities.JAM.ToTagArray(objects));
            if (ex != 0)
            {
                throw global::NXOpen.NXException.Create(ex);
            }
        }

        /// <summary>
        /// Exchanges two entries by position; Swap(RunItemsBuilder, RunItemsBuilder) below does the
        /// same by item and maps nulls to Tag.Null.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            global::NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_swap(global::NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (ex != 0)
            {
                throw global::NXOpen.NXException.Create(ex);
            }
        }

        public void Swap(RunItemsBuilder object1, RunItemsBuilder object2)
        {
            global::NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_swap_objects(global::NXOpen.Utilities.JAM.Lookup(Tag), object1 == null ? global::NXOpen.Tag.Null : object1.Tag, object2 == null ? global::NXOpen.Tag.Null : object2.Tag);
            if (ex != 0)
            {
                throw global::NXOpen.NXException.Create(ex);
            }
        }

        /// <summary>
        /// Neither location nor the item is checked on the managed side; any native rejection
        /// arrives as an NXException.
        /// </summary>
        public void Insert(int location, RunItemsBuilder @object)
        {
            global::NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_insert(global::NXOpen.Utilities.JAM.Lookup(Tag), location, @object == null ? global::NXOpen.Tag.Null : @object.Tag);
            if (ex != 0)
            {
                throw global::NXOpen.NXException.Create(ex);
            }
        }

        /// <summary>
        /// MoveToTop and MoveToBottom take a position, not an item, so to move a known builder,
        /// first get its position from FindIndex.
        /// </summary>
        public void MoveToTop(int index)
        {
            global::NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_move_to_top(global::NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (ex != 0)
            {
                throw global::NXOpen.NXException.Create(ex);
            }
        }

        public void MoveToBottom(int index)
        {
            global::NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_move_to_bottom(global::NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (ex != 0)
            {
                throw global::NXOpen.NXException.Create(ex);
            }
        }

        /// <summary>
        /// Length is read from the native list on every access, so a loop that tests it on each
        /// pass makes one native call per test; GetContents fetches all items at once.
        /// </summary>
        public int Length
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                int ex = JA_OBJECT_LIST_get_length(global::NXOpen.Utilities.JAM.Lookup(Tag), out var length);
                if (ex != 0)
                {
                    throw global::NXOpen.NXException.Create(ex);
                }
                return length;
            }
        }
    }
}
