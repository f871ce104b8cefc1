/*
 * Wraps a kernel list of RodItemBuilder items, identified by this object's tag, so scripts can
 * add, find, remove, reorder and count them. Every public member follows one pattern: call
 * JAM.StartCall and JAM.SetLicenseContext, pass the list and item tags to one libpart export, and
 * turn a nonzero return code into an exception from NXException.Create. Nothing is cached on the
 * managed side, so reads such as Length or GetContents ask the kernel again and reflect every
 * earlier edit. Items go in as tags and come back as managed wrappers through NXObjectManager.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RodItemBuilderList : TaggedObject
    {
        /// <summary>
        /// The C# overloads of each extern share one name but bind to different exported symbols
        /// through EntryPoint, so the overload chosen by the argument types decides which native
        /// routine runs.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item")]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// The erase, clear, contents, swap, insert, move and length routines take the list as an
        /// IntPtr rather than a Tag, so their callers convert it with JAM.Lookup(base.Tag) first,
        /// while append, clear_index and the two find routines take the raw tag.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap")]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// Empty; the protected internal access keeps scripts from constructing a list directly,
        /// and the RodItemList property of RodItemListBuilder is one place in this code that hands
        /// one out.
        /// </summary>
        protected internal RodItemBuilderList()
        {
        }

        /// <summary>
        /// Hides the base initialize with a non-virtual internal method that only forwards to it
        /// and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends the whole array in one native call: objects.Length is the count and JAM.ToTagArray
        /// turns the wrappers into tags in the same order, so the items are appended in array
        /// order. A null array fails with NullReferenceException at objects.Length, after StartCall
        /// but before any native call.
        /// </summary>
        public void Append(RodItemBuilder[] objects)
        {
            int theError;
            JAM.StartCall();
            JAM.SetLicenseContext();
            if ((theError = JA_OBJECT_LIST_append(base.Tag, objects.Length, JAM.ToTagArray(objects))) != 0)
            {
                throw NXException.Create(theError);
            }
        }

        /// <summary>
        /// A null item is not rejected here; it is sent as Tag.Null, and the kernel's return code
        /// decides whether that becomes an exception.
        /// </summary>
        public void Append(RodItemBuilder @object)
        {
            int theError;
            JAM.StartCall();
            JAM.SetLicenseContext();
            if ((theError = JA_OBJECT_LIST_append(base.Tag, ((object) @object == null) ? Tag.Null : @object.Tag)) != 0)
            {
                throw NXException.Create(theError);
            }
        }

        /// <summary>
        /// No range check is made here; an index the kernel rejects comes back as a nonzero code
        /// and so as an NXException.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            int theError;
            JAM.StartCall();
            JAM.SetLicenseContext();
            if ((theError = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx)) != 0)
            {
                throw NXException.Create(theError);
            }
        }

        /// <summary>
        /// The position is read from the out parameter only after a zero return code; a null obj is
        /// looked up as Tag.Null.
        /// </summary>
        public int FindIndex(RodItemBuilder obj)
        {
            int num2;
            int theError;
            JAM.StartCall();
            JAM.SetLicenseContext();
            if ((theError = JA_OBJECT_LIST_find_index(base.Tag, ((object) obj == null) ? Tag.Null : obj.Tag, out num2)) != 0)
            {
                throw NXException.Create(theError);
            }
            return num2;
        }

        /// <summary>
        /// Maps the tag found at index back to its managed wrapper through NXObjectManager.Get and
        /// casts it; a wrapper that is not a RodItemBuilder makes the cast throw
        /// InvalidCastException, and a null wrapper passes the cast as null.
        /// </summary>
        public RodItemBuilder FindItem(int index)
        {
            Tag tag;
            int theError;
            JAM.StartCall();
            JAM.SetLicenseContext();
            if ((theError = JA_OBJECT_LIST_find_item(base.Tag, index, out tag)) != 0)
            {
                throw NXException.Create(theError);
            }
            return (RodItemBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The four Erase overloads choose between removing by position or by item, and between the
        /// kernel's default handling and an explicit ObjectList.DeleteOption, each mapped to its
        /// own export.
        /// </summary>
        public void Erase(int index)
        {
            int theError;
            JAM.StartCall();
            JAM.SetLicenseContext();
            if ((theError = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index)) != 0)
            {
                throw NXException.Create(theError);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            int theError;
            JAM.StartCall();
            JAM.SetLicenseContext();
            if ((theError = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption)) != 0)
            {
                throw NXException.Create(theError);
            }
        }

        /// <summary>
        /// Erasing by item sends Tag.Null for a null obj, the same null rule that Append and
        /// FindIndex follow.
        /// </summary>
        public void Erase(RodItemBuilder obj)
        {
            int theError;
            JAM.StartCall();
            JAM.SetLicenseContext();
            if ((theError = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), ((object) obj == null) ? Tag.Null : obj.Tag)) != 0)
            {
                throw NXException.Create(theError);
            }
        }

        public void Erase(RodItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            int theError;
            JAM.StartCall();
            JAM.SetLicenseContext();
            if ((theError = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), ((object) obj == null) ? Tag.Null : obj.Tag, deleteOption)) != 0)
            {
                throw NXException.Create(theError);
            }
        }

        /// <summary>
        /// Empties the list in one native call; the overload below adds a DeleteOption, passed
        /// through unchanged.
        /// </summary>
        public void Clear()
        {
            int theError;
            JAM.StartCall();
            JAM.SetLicenseContext();
            if ((theError = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag))) != 0)
            {
                throw NXException.Create(theError);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            int theError;
            JAM.StartCall();
            JAM.SetLicenseContext();
            if ((theError = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption)) != 0)
            {
                throw NXException.Create(theError);
            }
        }

        /// <summary>
        /// The kernel returns a count and a pointer to its tags, and JAM.ToObjectArray builds a
        /// RodItemBuilder array of that length from them. Changing the returned array calls no
        /// kernel routine, so the list itself changes only through SetContents or the other methods
        /// here.
        /// </summary>
        public RodItemBuilder[] GetContents()
        {
            int num2;
            IntPtr ptr2 = IntPtr.Zero;
            int theError;
            JAM.StartCall();
            JAM.SetLicenseContext();
            if ((theError = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out num2, out ptr2)) != 0)
            {
                throw NXException.Create(theError);
            }
            return (RodItemBuilder[]) JAM.ToObjectArray(typeof(RodItemBuilder), num2, ptr2);
        }

        /// <summary>
        /// Replaces the whole content with objects, in array order, in one call, using the same
        /// count-plus-tag-array form as the array Append; a null array fails at objects.Length.
        /// </summary>
        public void SetContents(RodItemBuilder[] objects)
        {
            int theError;
            JAM.StartCall();
            JAM.SetLicenseContext();
            if ((theError = JA_OBJECT_LIST_set_contents(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects))) != 0)
            {
                throw NXException.Create(theError);
            }
        }

        /// <summary>
        /// Swaps by position; the overload below swaps two given items through a separate export
        /// and sends Tag.Null for either one that is null.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            int theError;
            JAM.StartCall();
            JAM.SetLicenseContext();
            if ((theError = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2)) != 0)
            {
                throw NXException.Create(theError);
            }
        }

        public void Swap(RodItemBuilder object1, RodItemBuilder object2)
        {
            int theError;
            JAM.StartCall();
            JAM.SetLicenseContext();
            if ((theError = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), ((object) object1 == null) ? Tag.Null : object1.Tag, ((object) object2 == null) ? Tag.Null : object2.Tag)) != 0)
            {
                throw NXException.Create(theError);
            }
        }

        /// <summary>
        /// location is passed through unchanged, with no managed check against Length.
        /// </summary>
        public void Insert(int location, RodItemBuilder @object)
        {
            int theError;
            JAM.StartCall();
            JAM.SetLicenseContext();
            if ((theError = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, ((object) @object == null) ? Tag.Null : @object.Tag)) != 0)
            {
                throw NXException.Create(theError);
            }
        }

        /// <summary>
        /// MoveToTop and MoveToBottom differ only in which export they call; both pass the index
        /// unchanged.
        /// </summary>
        public void MoveToTop(int index)
        {
            int theError;
            JAM.StartCall();
            JAM.SetLicenseContext();
            if ((theError = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index)) != 0)
            {
                throw NXException.Create(theError);
            }
        }

        public void MoveToBottom(int index)
        {
            int theError;
            JAM.StartCall();
            JAM.SetLicenseContext();
            if ((theError = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index)) != 0)
            {
                throw NXException.Create(theError);
            }
        }

        /// <summary>
        /// Queried from the kernel on every read, so a loop such as for (i = 0; i &lt; list.Length;
        /// i++) makes one native call per test; reading it once into a local gives the same count
        /// as long as the loop does not edit the list.
        /// </summary>
        public int Length
        {
            get
            {
                int num2;
                int theError;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((theError = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out num2)) != 0)
                {
                    throw NXException.Create(theError);
                }
                return num2;
            }
        }
    }
}
