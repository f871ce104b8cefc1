/*
 * Wraps a native object list whose elements are ExternalConnectionElementBuilder objects, with
 * operations to append, insert, erase, clear, reorder, search, and get or set all contents at
 * once. Every public member follows one pattern: it calls JAM.StartCall, makes a single libpart
 * call that identifies the list by this object's Tag, and throws an NXException when the returned
 * status is nonzero. Elements cross the boundary as tags, and a null element is sent as Tag.Null.
 * Returned tags become managed wrappers through NXObjectManager.Get or JAM.ToObjectArray. The
 * class keeps no managed state, so every read is a fresh native query.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;
    using System.Security.Permissions;
    using NXOpen;
    using NXOpen.Utilities;

    public class ExternalConnectionElementBuilderList : TaggedObject
    {
        /// <summary>
        /// The first five imports take the list's Tag directly. The rest take an IntPtr, which the
        /// methods get from JAM.Lookup(base.Tag). Overloads that share a C# name differ in their
        /// parameters and EntryPoint, so C# overload resolution alone decides which native symbol
        /// is called.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        /// <summary>
        /// Empty, because the class declares no fields; the list's identity is the Tag inherited
        /// from TaggedObject.
        /// </summary>
        protected internal ExternalConnectionElementBuilderList()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, since this class adds nothing that needs setting
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends the whole array in one native call, with nItems set to its length; appending three
        /// builders passes 3 and a three-tag array.
        /// </summary>
        public void Append(ExternalConnectionElementBuilder[] objects)
        {
            JAM.StartCall();
            // Arguments are evaluated after JAM.StartCall, so a null array throws
            // NullReferenceException at objects.Length once StartCall has already run.
            int num = JA_OBJECT_LIST_append(base.Tag, objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Append(ExternalConnectionElementBuilder @object)
        {
            JAM.StartCall();
            // A null argument is not rejected here; it goes out as Tag.Null, and the native status
            // decides whether that is accepted.
            int num = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes by position through the Tag-based native entry, unlike Erase(int), which passes
        /// the looked-up pointer instead.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public int FindIndex(ExternalConnectionElementBuilder obj)
        {
            JAM.StartCall();
            // Only returned when the status is zero; on any other status the method throws before
            // index is used.
            int index;
            // A null obj is searched for as Tag.Null.
            int num2 = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? Tag.Null : obj.Tag, out index);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return index;
        }

        public ExternalConnectionElementBuilder FindItem(int index)
        {
            JAM.StartCall();
            Tag tag;
            int num = JA_OBJECT_LIST_find_item(base.Tag, index, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast throws InvalidCastException if the wrapper for the returned tag is some
            // other type.
            return (ExternalConnectionElementBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Reads all elements in one call: the native side reports a count and a pointer to that
        /// many tags.
        /// </summary>
        public ExternalConnectionElementBuilder[] GetContents()
        {
            JAM.StartCall();
            int size;
            // Given a defined starting value even though the out parameter overwrites it.
            IntPtr objects = IntPtr.Zero;
            int num2 = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out size, out objects);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // JAM.ToObjectArray builds a typed array of exactly size elements from the pointer, so
            // a count of 0 yields an empty array.
            return (ExternalConnectionElementBuilder[]) JAM.ToObjectArray(typeof(ExternalConnectionElementBuilder), size, objects);
        }

        /// <summary>
        /// Never cached; each read costs one native call, so read it once outside a loop instead of
        /// on every iteration.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                int length;
                int num = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out length);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return length;
            }
        }

        /// <summary>
        /// Removes by position, with no delete option passed.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same as Erase(int), but deleteOption is passed through unchanged.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes by element rather than position; a null obj is sent as Tag.Null.
        /// </summary>
        public void Erase(ExternalConnectionElementBuilder obj)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Element-based erase with a deleteOption, which is passed through as given.
        /// </summary>
        public void Erase(ExternalConnectionElementBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Empties the list without a delete option.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Empties the list, passing deleteOption through unchanged.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Replaces the contents in one call, with the count taken from objects.Length; an empty
        /// array sends a count of 0.
        /// </summary>
        public void SetContents(ExternalConnectionElementBuilder[] objects)
        {
            JAM.StartCall();
            // As in Append(array), a null array throws NullReferenceException here, after
            // JAM.StartCall.
            int num = JA_OBJECT_LIST_set_contents(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Swaps two positions, which are passed as given with no range check on the managed side.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Swaps by element, not position; either argument may be null and is then sent as
        /// Tag.Null.
        /// </summary>
        public void Swap(ExternalConnectionElementBuilder object1, ExternalConnectionElementBuilder object2)
        {
            JAM.StartCall();
            // Uses a separate native entry, swap_objects, from the index-based swap.
            int num = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Both location and the element go straight to the native insert; a null element becomes
        /// Tag.Null.
        /// </summary>
        public void Insert(int location, ExternalConnectionElementBuilder @object)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null) ? Tag.Null : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes a position only; to move a known element, get its index with FindIndex first.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Like MoveToTop, this works by index, so use FindIndex to move a known element.
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
