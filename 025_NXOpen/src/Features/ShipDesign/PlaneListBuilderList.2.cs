/*
 * Wraps a native object list whose items are PlaneListBuilder objects, with operations to append,
 * look up, erase, clear, reorder and get or set the whole contents. Every public member follows
 * the same path: it opens a native call with Utilities.JAM.StartCall, turns managed objects into
 * tags (a null object becomes Tag.Null), calls an export of libpart, and turns any nonzero status
 * into an NXException. Append, ClearIndex, FindIndex and FindItem pass the list's Tag itself,
 * while the other members first resolve that tag to a pointer with Utilities.JAM.Lookup. No list
 * content is held on the managed side, so every read shows the native list as it is at the moment
 * of the call.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Instances are tied to a native list through the inherited Tag; the class adds no fields of
    /// its own.
    /// </summary>
    public class PlaneListBuilderList : TaggedObject
    {
        /// <summary>
        /// The two Append overloads share a managed name but bind to separate native entry points
        /// through EntryPoint: one takes a count plus a tag array, the other a single tag.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// ClearIndex, FindIndex and FindItem take the list as a Tag. The erase, clear, swap,
        /// insert, move and length imports below instead take the IntPtr produced by
        /// Utilities.JAM.Lookup.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// Four erase overloads, by index or by tag and each with or without an
        /// ObjectList.DeleteOption, map to four distinct entry points.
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
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear")]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// The native side reports the item count and a pointer to the items through out
        /// parameters, and GetContents converts them.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert")]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length")]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Callable only from this assembly or a derived class, so code elsewhere cannot create
        /// instances with new.
        /// </summary>
        protected internal PlaneListBuilderList()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void Append(PlaneListBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            // objects.Length is read before the native call, so a null array throws
            // NullReferenceException in managed code. Otherwise ToTagArray supplies the tags and
            // the array length becomes the native count; for example, three builders pass count 3.
            int num = JA_OBJECT_LIST_append(base.Tag, objects.Length, Utilities.JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Append(PlaneListBuilder @object)
        {
            Utilities.JAM.StartCall();
            // A null item is sent as Tag.Null rather than rejected here. Whether that is accepted
            // is up to the native append, and a failure status becomes an NXException.
            int num = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            // deleteIdx is not range-checked here; an invalid index reaches the native side, and
            // if it is rejected it comes back as a nonzero status and an exception.
            int num = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public int FindIndex(PlaneListBuilder obj)
        {
            Utilities.JAM.StartCall();
            int index;
            // index is returned only after the status check, so callers never receive the out
            // value from a failed call.
            int num2 = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? Tag.Null : obj.Tag, out index);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return index;
        }

        public PlaneListBuilder FindItem(int index)
        {
            Utilities.JAM.StartCall();
            Tag tag;
            int num2 = JA_OBJECT_LIST_find_item(base.Tag, index, out tag);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // NXObjectManager.Get maps the tag to its managed object; if that object is of another
            // type, the cast throws InvalidCastException.
            return (PlaneListBuilder)Utilities.NXObjectManager.Get(tag);
        }

        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            // Unlike ClearIndex, this path resolves the list through Lookup before calling the
            // index-based erase export.
            int num = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            // deleteOption is forwarded unchanged; this managed layer applies no default or
            // validation to it.
            int num = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(PlaneListBuilder obj)
        {
            Utilities.JAM.StartCall();
            // Erasing by object sends the object's tag, or Tag.Null for null, so all matching
            // happens on the native side.
            int num = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(PlaneListBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Clear()
        {
            Utilities.JAM.StartCall();
            // The overload without a DeleteOption calls a separate entry point rather than passing
            // a default option.
            int num = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag), deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public PlaneListBuilder[] GetContents()
        {
            Utilities.JAM.StartCall();
            int numObjects;
            // The pointer starts as IntPtr.Zero and the out parameter overwrites it on every call;
            // it is converted only after a zero status.
            IntPtr objects = IntPtr.Zero;
            int num2 = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(base.Tag), out numObjects, out objects);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // ToObjectArray receives the native count and pointer together and builds objects of
            // type PlaneListBuilder; its result is then cast to the typed array returned to the
            // caller.
            return (PlaneListBuilder[])Utilities.JAM.ToObjectArray(typeof(PlaneListBuilder), numObjects, objects);
        }

        public void SetContents(PlaneListBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            // As in the array Append, a null array fails on objects.Length before any native call,
            // and the array's length is passed as the native count.
            int num = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(base.Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            // Both indices go to the native swap unchecked. Swapping by object, below, uses a
            // separate export that takes tags instead.
            int num = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(base.Tag), index1, index2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Swap(PlaneListBuilder object1, PlaneListBuilder object2)
        {
            Utilities.JAM.StartCall();
            // Each argument is converted on its own, so either or both may be sent as Tag.Null.
            int num = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(base.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Insert(int location, PlaneListBuilder @object)
        {
            Utilities.JAM.StartCall();
            // location is forwarded without bounds checking, which leaves range rules to the
            // native insert.
            int num = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(base.Tag), location, (@object == null) ? Tag.Null : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            // index goes unchecked to the native call, and any rejection surfaces as an
            // NXException.
            int num = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            // Mirrors MoveToTop but calls the bottom export; the index is likewise unchecked here.
            int num = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Length is not cached, and each read is a native call. A loop such as for (i = 0; i &lt;
        /// list.Length; i++) over five items therefore queries the native list six times.
        /// </summary>
        public int Length
        {
            get
            {
                Utilities.JAM.StartCall();
                int num2;
                int num = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
        }
    }
}
