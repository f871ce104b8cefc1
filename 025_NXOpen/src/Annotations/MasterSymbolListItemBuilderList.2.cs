/*
 * Wraps a list that lives in native code and holds MasterSymbolListItemBuilder items, with
 * operations to append, insert, erase, clear, swap, reorder, look up, and read or replace the
 * whole contents. Every public member follows the same sequence: JAM.StartCall, one call into
 * libpart with this object's Tag (or the value JAM.Lookup returns for it), then an NXException
 * built from the status if that status is nonzero. Items cross the boundary as Tags, with a null
 * item sent as tag 0, and tags that come back are mapped to managed objects. The class declares no
 * fields, so all list state sits on the native side.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The inherited Tag names the native list, and every member below passes it, directly or
    /// through JAM.Lookup, as the list to operate on.
    /// </summary>
    public class MasterSymbolListItemBuilderList : TaggedObject
    {
        /// <summary>
        /// Protected internal, so only this assembly or derived types can construct it. It does no
        /// native work of its own, so the members depend on the inherited Tag to reach the list.
        /// </summary>
        protected internal MasterSymbolListItemBuilderList() : base()
        {
        }

        /// <summary>
        /// Sends the whole array in one native call, with the count taken from objects.Length and
        /// the tags from JAM.ToTagArray. Because objects.Length is evaluated first, a null array
        /// throws NullReferenceException after StartCall but before any native call. For example,
        /// three builders give a count of 3 and a three-element Tag[].
        /// </summary>
        public void Append(MasterSymbolListItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Single-item overload that binds to a separate native export from the array form. A null
        /// builder is not rejected here; it is sent as tag 0, and the native append decides what
        /// happens.
        /// </summary>
        public void Append(MasterSymbolListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_append(this.Tag, (@object == null) ? 0 : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes this.Tag directly instead of JAM.Lookup(this.Tag), to match the Tag parameter in
        /// its native declaration. The index is not range-checked in managed code, so the native
        /// side decides which values are valid and reports a rejection through the status.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Binds to its own native export, separate from the overload that takes a DeleteOption. No
        /// option value is sent from here.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Forwards the caller's DeleteOption unchanged to the native clear that accepts it.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The native call returns a count and a pointer to the items through out parameters.
        /// JAM.ToObjectArray builds an array of that length from the pointer, and the cast to
        /// MasterSymbolListItemBuilder[] relies on that array being created with the element type
        /// passed in. To change the list, send an edited array back through SetContents.
        /// </summary>
        public MasterSymbolListItemBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects = 0;
            IntPtr objects = IntPtr.Zero;
            int num2 = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (MasterSymbolListItemBuilder[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(MasterSymbolListItemBuilder), numObjects, objects);
        }

        /// <summary>
        /// Sends the builder's tag (0 for null) together with the raw this.Tag, which its native
        /// signature takes, and returns the position the native search writes to index.
        /// </summary>
        public int FindIndex(MasterSymbolListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index = 0;
            int num2 = JA_OBJECT_LIST_find_index(this.Tag, (obj == null) ? 0 : obj.Tag, out index);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return index;
        }

        /// <summary>
        /// The reverse of FindIndex: the native call returns the Tag stored at the position, and
        /// NXOpen.Utilities.NXObjectManager.Get maps it to its managed object. If that object is of
        /// another class, the cast to MasterSymbolListItemBuilder throws InvalidCastException.
        /// </summary>
        public MasterSymbolListItemBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag obj = 0;
            int num2 = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (MasterSymbolListItemBuilder) NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Erase comes in four overloads, by position or by item, each with or without a
        /// DeleteOption, and each binds to a distinct native export. This one erases by position
        /// and sends no option.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same as Erase(int), but the DeleteOption is forwarded to the native call.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Erases by identity: the builder's tag is sent, or 0 when it is null, and the native side
        /// locates it.
        /// </summary>
        public void Erase(MasterSymbolListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj == null) ? 0 : obj.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Erases by identity and forwards the DeleteOption. A null builder is still sent as tag 0.
        /// </summary>
        public void Erase(MasterSymbolListItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj == null) ? 0 : obj.Tag, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so calls through either
        /// static type run the same base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Replaces the list contents in one native call. As in Append(array), the count comes from
        /// objects.Length, so a null array throws before the native call, while an empty array
        /// sends a count of 0 with an empty Tag[].
        /// </summary>
        public void SetContents(MasterSymbolListItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Swaps by position through the index-based export. Neither index is checked here.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Swaps by item identity through a separate export from the index-based Swap. Each null
        /// argument becomes tag 0 independently of the other.
        /// </summary>
        public void Swap(MasterSymbolListItemBuilder object1, MasterSymbolListItemBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), (object1 == null) ? 0 : object1.Tag, (object2 == null) ? 0 : object2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends the position first and then the item's tag, which is 0 when the item is null.
        /// </summary>
        public void Insert(int location, MasterSymbolListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, (@object == null) ? 0 : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends only the index; the native side finds the item at that position and moves it to
        /// the top.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Mirror of MoveToTop, bound to its own native export, and it also sends only the index.
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The value is not cached: every read makes a native call. A loop that tests Length on
        /// each pass therefore crosses into native code each time, so read it once while the list
        /// is not being changed.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length = 0;
                int num2 = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return length;
            }
        }

        /// <summary>
        /// Native bindings follow. Each one uses Cdecl and the ANSI character set and returns an
        /// int status, which the wrappers treat as success only when it is 0.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk.
        /// Overloads share a C# name but map to different exports through EntryPoint, so C#
        /// overload resolution decides which export runs.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// This binding, like find_index, find_item and both append forms, takes the raw Tag. The
        /// others take the IntPtr returned by JAM.Lookup, so each wrapper must pass the kind its
        /// binding declares.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Reports the item count and a pointer through out parameters, which GetContents turns
        /// into a typed array.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        /// <summary>
        /// Receives the Tag[] built by JAM.ToTagArray, together with its count.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
    }
}
