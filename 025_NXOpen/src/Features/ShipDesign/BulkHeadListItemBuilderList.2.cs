/*
 * Wraps a native object list of BulkHeadListItemBuilder entries, with one P/Invoke into libpart
 * behind each public member. Every member follows the same sequence: Utilities.JAM.StartCall, then
 * the native call, then an NXException built from any nonzero return code. Append, ClearIndex,
 * FindIndex and FindItem hand the native side this.Tag directly. Erase, Clear, GetContents,
 * SetContents, Swap, Insert, the move methods and Length first convert the tag into an IntPtr with
 * Utilities.JAM.Lookup. Null builder arguments are sent as Tag.Null rather than rejected, and
 * results come back as tags or pointers that Utilities.NXObjectManager or
 * Utilities.JAM.ToObjectArray turn into managed wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Declares no tag field of its own, so the this.Tag used by every method is inherited from
    /// TaggedObject and identifies the native list being changed.
    /// </summary>
    public class BulkHeadListItemBuilderList : TaggedObject
    {
        /// <summary>
        /// Two entry points share the managed name JA_OBJECT_LIST_append. This one takes a count
        /// plus a Tag array for bulk appends, the next takes a single Tag, and C# overload
        /// resolution picks between them by argument list.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// Takes the list's Tag and an index, and is called only by ClearIndex.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        /// <summary>
        /// Reports the position through an out int, which FindIndex returns once the status is
        /// zero.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        /// <summary>
        /// Returns the element at the given index as a Tag through the out parameter.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// There are four erase overloads, removing by index or by object Tag, each with or without
        /// a DeleteOption. Unlike the declarations above, these take the list as an IntPtr, which
        /// callers obtain from Utilities.JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Has the same pairing as erase: one form takes only the list and the other adds a
        /// DeleteOption.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Hands back a count and a native pointer to the items, and GetContents converts both into
        /// a managed array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// Receives numObjects tags from the array to become the list's contents.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        /// <summary>
        /// Swaps by positions, while the following entry point swaps by object tags.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The first parameter is named self but receives the same Lookup pointer as the other
        /// IntPtr entry points, and the length comes back through an out int.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        // Internal Constructor
        protected internal BulkHeadListItemBuilderList()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so a call through a
        /// base-typed reference reaches the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        public void Append(BulkHeadListItemBuilder[] objects)
        {
            // StartCall runs before the argument list is evaluated, so a null objects array throws
            // when its Length is read, after StartCall but before any native call.
            Utilities.JAM.StartCall();
            // Both the count and the tags come from the same managed array through ToTagArray, so
            // they stay consistent; an empty array passes a count of zero.
            int result = JA_OBJECT_LIST_append(this.Tag, objects.Length, Utilities.JAM.ToTagArray(objects));
            if (result != 0)
            {
                // A zero status means success and the method returns normally; any other value
                // becomes an NXException built from that code.
                throw NXException.Create(result);
            }
        }

        public void Append(BulkHeadListItemBuilder @object)
        {
            Utilities.JAM.StartCall();
            // A null builder is not rejected here; it is sent as Tag.Null, and the native status
            // decides the outcome.
            int result = JA_OBJECT_LIST_append(this.Tag, @object == null ? Tag.Null : @object.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            // Passes this.Tag itself, not the Lookup pointer used by Erase and Clear.
            int result = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public int FindIndex(BulkHeadListItemBuilder obj)
        {
            Utilities.JAM.StartCall();
            // index starts unassigned and is filled by the out argument; it is returned only when
            // the call reports zero.
            int index;
            int result = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? Tag.Null : obj.Tag, out index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return index;
        }

        public BulkHeadListItemBuilder FindItem(int index)
        {
            Utilities.JAM.StartCall();
            Tag obj;
            int result = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The returned tag is resolved through NXObjectManager.Get and cast, so an object of
            // any other type raises InvalidCastException here.
            return (BulkHeadListItemBuilder)Utilities.NXObjectManager.Get(obj);
        }

        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            // Utilities.JAM.Lookup turns the list's Tag into the IntPtr that the erase entry
            // points expect.
            int result = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            // The DeleteOption value is forwarded unchanged to the native erase.
            int result = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void Erase(BulkHeadListItemBuilder obj)
        {
            Utilities.JAM.StartCall();
            // A null obj becomes Tag.Null, the same mapping used in Append and FindIndex.
            int result = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void Erase(BulkHeadListItemBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void Clear()
        {
            Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            // Differs from the parameterless Clear only by forwarding deleteOption.
            int result = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public BulkHeadListItemBuilder[] GetContents()
        {
            Utilities.JAM.StartCall();
            int numObjects;
            // Starts at IntPtr.Zero but is overwritten by the out argument.
            IntPtr objects = IntPtr.Zero;
            int result = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // ToObjectArray builds numObjects BulkHeadListItemBuilder wrappers from the native
            // pointer, and the result is cast to the typed array. For example, a count of 3 yields
            // a three-element array, and a count of 0 yields an empty one.
            return (BulkHeadListItemBuilder[])Utilities.JAM.ToObjectArray(typeof(BulkHeadListItemBuilder), numObjects, objects);
        }

        public void SetContents(BulkHeadListItemBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            // As in the array form of Append, the length and the tags both come from objects, so a
            // null array throws before the native call.
            int result = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(this.Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void Swap(BulkHeadListItemBuilder object1, BulkHeadListItemBuilder object2)
        {
            Utilities.JAM.StartCall();
            // Each argument is mapped to Tag.Null on its own, so either one or both may be null.
            int result = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(this.Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void Insert(int location, BulkHeadListItemBuilder @object)
        {
            Utilities.JAM.StartCall();
            // location reaches the native insert with no range check on the managed side.
            int result = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(this.Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            // Takes an index, not a builder, just like MoveToBottom below.
            int result = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(this.Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(this.Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public int Length
        {
            get
            {
                Utilities.JAM.StartCall();
                int length;
                // Every read makes a fresh native call and nothing is cached, so the value
                // reflects the list's current size.
                int result = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(this.Tag), out length);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return length;
            }
        }
    }
}
