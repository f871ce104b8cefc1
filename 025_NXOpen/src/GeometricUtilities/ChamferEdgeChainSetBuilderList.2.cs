/*
 * Wraps a native object list of ChamferEdgeChainSetBuilder entries, identified by this object's
 * Tag. It exposes append, insert, erase, clear, lookup, reorder and bulk get or set operations on
 * that list. Each list operation runs JAM.StartCall, makes one native call, and turns any nonzero
 * status into an NXException, so no method returns data after a failed call. Builders cross the
 * boundary as Tags: a single argument that is null is sent as Tag.Null, arrays go through
 * JAM.ToTagArray, and results come back through NXObjectManager.Get or JAM.ToObjectArray. Some
 * entry points take the raw Tag and others take the IntPtr from JAM.Lookup(base.Tag), matching
 * each extern's declared parameter type.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [SuppressUnmanagedCodeSecurity]
    public class ChamferEdgeChainSetBuilderList : TaggedObject
    {
        /// <summary>
        /// Every native import returns an int status, where zero means success; each wrapper method
        /// below checks it and throws NXException.Create(z) for any other value.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        /// <summary>
        /// The constructor is protected internal, so code outside the assembly gets a list from
        /// another object instead of calling new, as ChamferEdgeManager.EdgeChainSetList returns
        /// one.
        /// </summary>
        protected internal ChamferEdgeChainSetBuilderList()
        {
        }

        /// <summary>
        /// Appends all builders in one native call, with the array length as the count. A null
        /// array throws NullReferenceException at objects.Length after StartCall has run but before
        /// any native call is made.
        /// </summary>
        public void Append(ChamferEdgeChainSetBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int z = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (z != 0)
            {
                throw NXException.Create(z);
            }
        }

        /// <summary>
        /// Appends one builder. A null argument is not rejected here; it is sent as Tag.Null, and
        /// the native status decides the outcome.
        /// </summary>
        public void Append(ChamferEdgeChainSetBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            int z = JA_OBJECT_LIST_append(this.Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (z != 0)
            {
                throw NXException.Create(z);
            }
        }

        /// <summary>
        /// Empties the list without passing a DeleteOption; the next overload passes the caller's
        /// choice through unchanged.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            int z = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (z != 0)
            {
                throw NXException.Create(z);
            }
        }

        /// <summary>
        /// Same as Clear(), with deleteOption forwarded as-is to the native clear call.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int z = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(base.Tag), deleteOption);
            if (z != 0)
            {
                throw NXException.Create(z);
            }
        }

        /// <summary>
        /// Removes by position through its own native entry point, which takes the raw Tag rather
        /// than the looked-up handle. No bounds check is done in managed code, so an out-of-range
        /// deleteIdx can only show up as a nonzero status turned into NXException.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            int z = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (z != 0)
            {
                throw NXException.Create(z);
            }
        }

        /// <summary>
        /// Removes a builder by identity; a null obj is sent as Tag.Null.
        /// </summary>
        public void Erase(ChamferEdgeChainSetBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int z = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag);
            if (z != 0)
            {
                throw NXException.Create(z);
            }
        }

        /// <summary>
        /// Same as Erase(obj), with deleteOption forwarded unchanged.
        /// </summary>
        public void Erase(ChamferEdgeChainSetBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int z = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
            if (z != 0)
            {
                throw NXException.Create(z);
            }
        }

        /// <summary>
        /// Removes the entry at index. The index is passed unchecked, and any range error comes
        /// back only through the status code.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int z = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (z != 0)
            {
                throw NXException.Create(z);
            }
        }

        /// <summary>
        /// Same as Erase(index), with deleteOption forwarded unchanged.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int z = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), index, deleteOption);
            if (z != 0)
            {
                throw NXException.Create(z);
            }
        }

        /// <summary>
        /// Returns only what the native out parameter holds, and only when the status is zero.
        /// There is no managed sentinel such as -1 for an absent item, so a missing object either
        /// yields the native value or throws.
        /// </summary>
        public int FindIndex(ChamferEdgeChainSetBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            int z = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? Tag.Null : obj.Tag, out index);
            if (z != 0)
            {
                throw NXException.Create(z);
            }
            return index;
        }

        /// <summary>
        /// Reads the Tag at index and maps it back to its managed wrapper.
        /// </summary>
        public ChamferEdgeChainSetBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag obj;
            int z = JA_OBJECT_LIST_find_item(base.Tag, index, out obj);
            if (z != 0)
            {
                throw NXException.Create(z);
            }
            // NXObjectManager.Get turns the Tag into a wrapper. The explicit cast throws
            // InvalidCastException if that wrapper is another type; a null result passes through
            // the cast as null.
            return (ChamferEdgeChainSetBuilder) NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Fetches the whole list in one native call, which yields a count and a pointer to the
        /// entries.
        /// </summary>
        public ChamferEdgeChainSetBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            int z = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(base.Tag), out numObjects, out objects);
            if (z != 0)
            {
                throw NXException.Create(z);
            }
            // JAM.ToObjectArray builds numObjects wrappers of the requested type from the native
            // pointer. The cast relies on it returning a ChamferEdgeChainSetBuilder[].
            return (ChamferEdgeChainSetBuilder[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(ChamferEdgeChainSetBuilder), numObjects, objects);
        }

        /// <summary>
        /// Inserts at location; a null object becomes Tag.Null. The valid range of location is not
        /// checked here.
        /// </summary>
        public void Insert(int location, ChamferEdgeChainSetBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            int z = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(base.Tag), location, (@object == null) ? Tag.Null : @object.Tag);
            if (z != 0)
            {
                throw NXException.Create(z);
            }
        }

        /// <summary>
        /// Each read makes a fresh native call, so the value reflects the current list but costs a
        /// round trip. When looping over indices, read it into a local unless the list changes
        /// inside the loop.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                int z = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(base.Tag), out length);
                if (z != 0)
                {
                    throw NXException.Create(z);
                }
                return length;
            }
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so it adds no list-specific
        /// setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Moves the entry at index to the end of the list in one native call; the index is not
        /// checked here.
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int z = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (z != 0)
            {
                throw NXException.Create(z);
            }
        }

        /// <summary>
        /// Moves the entry at index to the front of the list; the index is not checked here.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int z = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (z != 0)
            {
                throw NXException.Create(z);
            }
        }

        /// <summary>
        /// Replaces the whole content with objects, in array order. As with Append(array), a null
        /// array throws at objects.Length before the native call.
        /// </summary>
        public void SetContents(ChamferEdgeChainSetBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int z = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(base.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (z != 0)
            {
                throw NXException.Create(z);
            }
        }

        /// <summary>
        /// Swaps two positions. Both indices are passed unchecked, and a range error surfaces only
        /// as NXException.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int z = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(base.Tag), index1, index2);
            if (z != 0)
            {
                throw NXException.Create(z);
            }
        }

        /// <summary>
        /// Swaps two entries chosen by identity; either argument, when null, is sent as Tag.Null.
        /// </summary>
        public void Swap(ChamferEdgeChainSetBuilder object1, ChamferEdgeChainSetBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int z = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(base.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
            if (z != 0)
            {
                throw NXException.Create(z);
            }
        }
    }
}
