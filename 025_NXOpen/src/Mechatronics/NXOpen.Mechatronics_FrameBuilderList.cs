/*
 * Wraps a native object list holding FrameBuilder entries, with typed append, lookup, erase,
 * reorder and bulk get/set operations. Every public member follows one sequence: JAM.StartCall,
 * convert FrameBuilder arguments to tags (null becomes Tag.Null), call a libpart entry point, and
 * throw NXException.Create(error) on a nonzero status. The list is identified by its own Tag; some
 * entry points take that Tag directly, the rest take the IntPtr handle JAM.Lookup returns for it.
 * Each overload binds to its own native entry point, so the overload chosen decides which native
 * routine runs.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FrameBuilderList : TaggedObject
    {
        /// <summary>
        /// The two append imports share a C# name but bind to different native entry points; the
        /// array form takes an explicit item count alongside the tag array.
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
        /// <summary>
        /// The four erase imports differ by index versus object and by whether a DeleteOption is
        /// forwarded; all take the list's IntPtr handle, unlike the Tag-based imports above.
        /// </summary>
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
        /// <summary>
        /// Returns both a count and a native pointer through out parameters; GetContents hands the
        /// pair to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        protected internal FrameBuilderList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reading objects.Length means a null array throws NullReferenceException before the
        /// native call, though JAM.StartCall has already run. For two builders a and b, nItems is 2
        /// and JAM.ToTagArray supplies the matching two-element tag array.
        /// </summary>
        public void Append(FrameBuilder[] objects)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_append(base.Tag, objects.Length, JAM.ToTagArray(objects));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// A null builder is not rejected here; it reaches the native append as Tag.Null.
        /// </summary>
        public void Append(FrameBuilder @object)
        {
            JAM.StartCall();
            Tag tag = (@object == null) ? Tag.Null : @object.Tag;
            int error = JA_OBJECT_LIST_append(base.Tag, tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Passes the list Tag itself, not a looked-up handle, with the caller's index; no range
        /// check is made on the managed side.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The returned index comes from the native out parameter; a null obj is searched for as
        /// Tag.Null.
        /// </summary>
        public int FindIndex(FrameBuilder obj)
        {
            JAM.StartCall();
            Tag tag = (obj == null) ? Tag.Null : obj.Tag;
            int index = -1;
            int error = JA_OBJECT_LIST_find_index(base.Tag, tag, out index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return index;
        }

        public FrameBuilder FindItem(int index)
        {
            JAM.StartCall();
            Tag tag = Tag.Null;
            int error = JA_OBJECT_LIST_find_item(base.Tag, index, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The tag found at index is resolved through NXObjectManager.Get and cast, so the
            // entry must be a FrameBuilder for the cast to succeed.
            return (FrameBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Erase(int) and Erase(int, DeleteOption) reach different native entry points; the index
        /// is passed on unchecked.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Object-based erase identifies the builder by its tag, with null sent as Tag.Null.
        /// </summary>
        public void Erase(FrameBuilder obj)
        {
            JAM.StartCall();
            Tag tag = (obj == null) ? Tag.Null : obj.Tag;
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// deleteOption is forwarded unchanged; its effect is decided by the native erase routine.
        /// </summary>
        public void Erase(FrameBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            Tag tag = (obj == null) ? Tag.Null : obj.Tag;
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), tag, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Clear() and Clear(DeleteOption) bind to separate native entry points; only the latter
        /// forwards a caller-chosen option.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public FrameBuilder[] GetContents()
        {
            JAM.StartCall();
            int numObjects = 0;
            IntPtr zero = IntPtr.Zero;
            int error = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out numObjects, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // JAM.ToObjectArray builds an array of numObjects elements from the native pointer,
            // typed by typeof(FrameBuilder), and the result is cast to FrameBuilder[].
            return (FrameBuilder[]) JAM.ToObjectArray(typeof(FrameBuilder), numObjects, zero);
        }

        /// <summary>
        /// Like the array Append, a null array fails on objects.Length; the whole array goes to the
        /// native set_contents call in one step rather than element by element.
        /// </summary>
        public void SetContents(FrameBuilder[] objects)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_set_contents(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Positional swap uses the swap entry point, while the overload below uses swap_objects
        /// and identifies entries by tag instead of position.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Both builders are converted independently, so either or both may be null and reach the
        /// native call as Tag.Null.
        /// </summary>
        public void Swap(FrameBuilder object1, FrameBuilder object2)
        {
            JAM.StartCall();
            Tag tag = (object1 == null) ? Tag.Null : object1.Tag;
            Tag tag2 = (object2 == null) ? Tag.Null : object2.Tag;
            int error = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), tag, tag2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Passes location and the builder's tag (Tag.Null for null) to the native insert; location
        /// is not validated here.
        /// </summary>
        public void Insert(int location, FrameBuilder @object)
        {
            JAM.StartCall();
            Tag tag = (@object == null) ? Tag.Null : @object.Tag;
            int error = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// MoveToTop and MoveToBottom take an index, not a builder, so moving a known builder needs
        /// FindIndex first.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Length is queried from the native list on each access rather than cached, so it reflects
        /// changes made through any of the methods above.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                int length = 0;
                int error = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out length);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return length;
            }
        }
    }
}
