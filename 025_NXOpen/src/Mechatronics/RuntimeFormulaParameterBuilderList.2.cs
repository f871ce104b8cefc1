/*
 * Presents a native object list of runtime formula parameter builders as a managed collection.
 * Every method starts a native call, passes the list's identity and any builder arguments as Tags,
 * and throws an NXException when the native function returns a nonzero status, so no partial
 * result is returned. Items can be added, inserted, erased, cleared, swapped, moved to either end,
 * looked up by index or by builder, read as a whole array, or replaced in one step. Index bounds
 * and deletion behaviour are left to the native list; the wrapper does no checking of its own.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from TaggedObject, so the inherited Tag identifies the native list that every call
    /// below works on.
    /// </summary>
    public class RuntimeFormulaParameterBuilderList : TaggedObject
    {
        protected internal RuntimeFormulaParameterBuilderList()
        {
        }

        /// <summary>
        /// Forwards to the base initialization; the list keeps no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds several builders at once: objects.Length is sent as the count along with the
        /// converted tag array, so two builders give nItems 2 and a two-element Tag array. A null
        /// array fails at objects.Length with a NullReferenceException before any native call.
        /// </summary>
        public void Append(NXOpen.Mechatronics.RuntimeFormulaParameterBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This call, and the ones in ClearIndex, FindIndex and FindItem, pass the list's Tag
            // directly to extern declarations that take a Tag; the other methods pass the handle
            // from JAM.Lookup to externs that take an IntPtr.
            int num = JA_OBJECT_LIST_append(base.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Append(NXOpen.Mechatronics.RuntimeFormulaParameterBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null builder is passed as tag 0; whether the native list accepts it is decided
            // there, and any rejection comes back as an NXException.
            int num = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Works by position rather than by builder; the native status decides what happens when
        /// deleteIdx is out of range.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Erase has four overloads: by index or by builder, each with or without a DeleteOption.
        /// Each one is bound to its own native entry point, so the overload chosen in C# selects
        /// the native variant.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The deleteOption value is passed through unchanged and tells the native list how to
        /// treat the erased item.
        /// </summary>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), index, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes by identity: the builder is reduced to its Tag, and null is sent as tag 0.
        /// </summary>
        public void Erase(NXOpen.Mechatronics.RuntimeFormulaParameterBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(NXOpen.Mechatronics.RuntimeFormulaParameterBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Empties the list without a DeleteOption; the overload below passes one through to
        /// control what happens to the removed items.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(base.Tag), deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the whole list in one native call that reports a count and a pointer to the tags.
        /// The conversion then builds a typed array with exactly that many wrappers, so numObjects
        /// 3 yields a three-element array.
        /// </summary>
        public NXOpen.Mechatronics.RuntimeFormulaParameterBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects = 0;
            IntPtr objects = IntPtr.Zero;
            // Both out values are used only after the status check, so a failed call never reaches
            // the array conversion.
            int num2 = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(base.Tag), out numObjects, out objects);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (NXOpen.Mechatronics.RuntimeFormulaParameterBuilder[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Mechatronics.RuntimeFormulaParameterBuilder), numObjects, objects);
        }

        /// <summary>
        /// Replaces the contents with the given array in one call. As in the array form of Append,
        /// the count comes from objects.Length, and a null array throws before reaching native
        /// code.
        /// </summary>
        public void SetContents(NXOpen.Mechatronics.RuntimeFormulaParameterBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(base.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Exchanges the items at two positions; the builder form below calls a separate native
        /// function that finds the items by Tag instead.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(base.Tag), index1, index2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Each builder is converted to its Tag separately, so a null argument becomes tag 0 only
        /// on its own side.
        /// </summary>
        public void Swap(NXOpen.Mechatronics.RuntimeFormulaParameterBuilder object1, NXOpen.Mechatronics.RuntimeFormulaParameterBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(base.Tag), (object1 == null) ? ((Tag) 0) : object1.Tag, (object2 == null) ? ((Tag) 0) : object2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Places the builder at location; null is sent as tag 0, like the other builder arguments.
        /// </summary>
        public void Insert(int location, NXOpen.Mechatronics.RuntimeFormulaParameterBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(base.Tag), location, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Moves the item at index to the top of the list; MoveToBottom below does the reverse
        /// through its own entry point.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Finds a builder's position. The index comes back through an out parameter that starts at
        /// 0 and is returned only when the status is 0, so a failed lookup throws instead of
        /// returning that initial 0.
        /// </summary>
        public int FindIndex(NXOpen.Mechatronics.RuntimeFormulaParameterBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index = 0;
            int num2 = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? ((Tag) 0) : obj.Tag, out index);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return index;
        }

        /// <summary>
        /// Does the reverse of FindIndex: the Tag at index is mapped back to its managed wrapper
        /// and cast to the builder type.
        /// </summary>
        public NXOpen.Mechatronics.RuntimeFormulaParameterBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag obj = Tag.Null;
            int num = JA_OBJECT_LIST_find_item(base.Tag, index, out obj);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.Mechatronics.RuntimeFormulaParameterBuilder) NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Asks the native list for its count on every read with no caching, so the value reflects
        /// changes made by any of the methods above.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length = 0;
                int num = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(base.Tag), out length);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return length;
            }
        }

        /// <summary>
        /// Native list functions. Overloads share a C# name but bind to distinct entry points, so
        /// each managed overload reaches its own native variant; each returns an int status that
        /// the callers check.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag object_);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag object_);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
    }
}
