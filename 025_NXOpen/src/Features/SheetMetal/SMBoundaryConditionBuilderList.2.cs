/*
 * Exposes a native ordered list of SMBoundaryConditionBuilder objects with append, insert, find,
 * erase, clear, swap, reorder, bulk get and set, and length operations. Each list operation calls
 * JAM.StartCall, hands the list to a libpart entry point, and throws NXException.Create for any
 * nonzero status. Builders cross the boundary as tags, with null sent as tag 0. Results come back
 * through NXObjectManager.Get or JAM.ToObjectArray. Append, ClearIndex, FindIndex and FindItem
 * pass the list's Tag directly; the remaining operations first convert it with JAM.Lookup. The
 * class declares no fields, so all contents are held natively.
 */
namespace NXOpen.Features.SheetMetal
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SMBoundaryConditionBuilderList : TaggedObject
    {
        /// <summary>
        /// These overloads share a C# name but bind to distinct native symbols through EntryPoint.
        /// Each declaration's parameter list must therefore match the symbol it names, not the
        /// other overload.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// These two, like append and find_item, take the list as a Tag. The declarations from
        /// erase onward take an IntPtr, which matches the JAM.Lookup calls in their wrappers.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// Erase, clear and swap each come in pairs of entry points. The DeleteOption variants add
        /// one extra enum argument, which is forwarded unchanged from the caller.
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
        /// This fills both a count and a pointer to a native array of tags, which GetContents
        /// converts into managed wrappers.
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
        protected internal SMBoundaryConditionBuilderList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Converts the array with JAM.ToTagArray and sends objects.Length as the count. A null
        /// array throws NullReferenceException at objects.Length, before the native append runs.
        /// </summary>
        public void Append(SMBoundaryConditionBuilder[] objects)
        {
            JAM.StartCall();
            int errorCode = JA_OBJECT_LIST_append(base.Tag, objects.Length, JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Append(SMBoundaryConditionBuilder @object)
        {
            JAM.StartCall();
            // A null builder is appended as tag 0 rather than rejected here; any objection comes
            // from the native status code.
            Tag objectTag = @object == null ? (Tag) 0 : @object.Tag;
            int errorCode = JA_OBJECT_LIST_append(base.Tag, objectTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Removes by position through its own native entry, separate from Erase(int). No range
        /// check is made here, so an out-of-range index surfaces only as a nonzero status and is
        /// thrown.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            int errorCode = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public int FindIndex(SMBoundaryConditionBuilder obj)
        {
            JAM.StartCall();
            Tag objectTag = obj == null ? (Tag) 0 : obj.Tag;
            int index = new int();
            // The position is computed natively. What is returned for a builder absent from the
            // list, or for null sent as tag 0, is decided on the native side.
            int errorCode = JA_OBJECT_LIST_find_index(base.Tag, objectTag, out index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return index;
        }

        public SMBoundaryConditionBuilder FindItem(int index)
        {
            JAM.StartCall();
            Tag obj = new Tag();
            int errorCode = JA_OBJECT_LIST_find_item(base.Tag, index, out obj);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The tag at the index is resolved to its managed wrapper. The cast throws
            // InvalidCastException if a non-null result is not an SMBoundaryConditionBuilder.
            return (SMBoundaryConditionBuilder) NXObjectManager.Get(obj);
        }

        public void Erase(int index)
        {
            JAM.StartCall();
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same as Erase(int) but forwards deleteOption to the native call unchanged.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Erase(SMBoundaryConditionBuilder obj)
        {
            JAM.StartCall();
            // Erasing by object maps null to tag 0, matching the other object-taking methods.
            Tag objectTag = obj == null ? (Tag) 0 : obj.Tag;
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), objectTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Erase(SMBoundaryConditionBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            Tag objectTag = obj == null ? (Tag) 0 : obj.Tag;
            // This combines the object lookup with the caller's DeleteOption in one native call.
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), objectTag, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Clear()
        {
            JAM.StartCall();
            // Empties the list without a DeleteOption; the overload below passes one through.
            int errorCode = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int errorCode = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public SMBoundaryConditionBuilder[] GetContents()
        {
            JAM.StartCall();
            int numObjects = new int();
            IntPtr objectsPointer = IntPtr.Zero;
            // The native call returns a count and an array pointer, which are read only after the
            // status check.
            int errorCode = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out numObjects, out objectsPointer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // JAM.ToObjectArray builds a typed array of that many wrappers; for example, a count
            // of 3 yields a three-element SMBoundaryConditionBuilder array, and a count of 0 an
            // empty one.
            return (SMBoundaryConditionBuilder[]) JAM.ToObjectArray(typeof(SMBoundaryConditionBuilder), numObjects, objectsPointer);
        }

        public void SetContents(SMBoundaryConditionBuilder[] objects)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.Lookup(base.Tag);
            // The whole array becomes the new contents, with the count taken from objects.Length.
            // A null array throws NullReferenceException before the native call.
            int errorCode = JA_OBJECT_LIST_set_contents(ptr, objects.Length, JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            // Swaps by position; the objects overload below swaps by identity through a different
            // native entry.
            int errorCode = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Swap(SMBoundaryConditionBuilder object1, SMBoundaryConditionBuilder object2)
        {
            JAM.StartCall();
            Tag firstTag = object1 == null ? (Tag) 0 : object1.Tag;
            // Both operands map null to tag 0 independently, so one null and one real builder are
            // still sent to the native swap.
            Tag secondTag = object2 == null ? (Tag) 0 : object2.Tag;
            int errorCode = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), firstTag, secondTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Insert(int location, SMBoundaryConditionBuilder @object)
        {
            JAM.StartCall();
            Tag objectTag = @object == null ? (Tag) 0 : @object.Tag;
            // location is passed unchecked; the native side decides whether it is valid and
            // reports failure through the status code.
            int errorCode = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, objectTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void MoveToTop(int index)
        {
            JAM.StartCall();
            // Takes a position, not a builder, so callers holding an object must first obtain its
            // index with FindIndex.
            int errorCode = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            // Mirrors MoveToTop, moving the entry at the given position to the other end of the
            // list.
            int errorCode = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public int Length
        {
            get
            {
                JAM.StartCall();
                int length = new int();
                // The count is read from the native list on every access and is not cached, so it
                // reflects changes made by any earlier call.
                int errorCode = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out length);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return length;
            }
        }
    }
}
