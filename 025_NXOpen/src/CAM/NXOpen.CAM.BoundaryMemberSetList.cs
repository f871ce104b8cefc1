/*
 * Wraps a native list of BoundaryMemberSet objects held by the libpart library, exposing append,
 * find, erase, clear, reorder and bulk get and set operations as instance methods. Each public
 * member follows the same sequence: it calls JAM.StartCall, passes the list's own tag (or, for
 * most members, the pointer JAM.Lookup returns for that tag) and the tags of any BoundaryMemberSet
 * arguments to a native entry point, then turns a nonzero return code into an exception from
 * NXException.Create. No list contents are kept on the managed side, so every read, including
 * Length, goes back to the native list.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.CAM;
    using NXOpen.Utilities;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BoundaryMemberSetList : TaggedObject
    {
        /// <summary>
        /// The extern declarations that share a C# name are told apart by their parameter types, so
        /// each managed overload binds to its own entry point. The append, clear_index, find_index
        /// and find_item externs take the list as a Tag, while the externs from erase onward take
        /// an IntPtr.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append")]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear")]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// get_contents hands back a count and a pointer to native memory, which GetContents then
        /// converts through JAM.ToObjectArray.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length")]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// The constructor does no work. The object is tied to a native list only through the Tag
        /// it inherits from TaggedObject, and every method below reads that Tag.
        /// </summary>
        protected internal BoundaryMemberSetList()
        {
        }

        /// <summary>
        /// Only forwards to the base class initialization; no list state is set up here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends the whole array in one native call by passing its length and the tags from
        /// JAM.ToTagArray. A null array throws NullReferenceException when Length is read, after
        /// JAM.StartCall has already run.
        /// </summary>
        public void Append(BoundaryMemberSet[] objects)
        {
            // JAM.StartCall is called before the native call in every public member of this class.
            JAM.StartCall();
            int errorCode = JA_OBJECT_LIST_append(base.Tag, objects.Length, JAM.ToTagArray(objects));
            // Any nonzero code from the native side becomes an exception, so the method either
            // completes or throws and callers never see the raw code.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Append(BoundaryMemberSet @object)
        {
            JAM.StartCall();
            // A null argument is sent as Tag.Null instead of throwing here, so the native call
            // decides how to treat it. FindIndex, Erase, Swap and Insert use the same mapping.
            int errorCode = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Works by position and passes the list's tag directly, whereas Erase passes the value
        /// returned by JAM.Lookup.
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

        /// <summary>
        /// Looks up the position of obj in the native list and receives it through the out
        /// parameter.
        /// </summary>
        public int FindIndex(BoundaryMemberSet obj)
        {
            JAM.StartCall();
            // index is filled in by the native call and is returned only when the error code is
            // zero; otherwise the method throws.
            int index = 0;
            int errorCode = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? Tag.Null : obj.Tag, out index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return index;
        }

        /// <summary>
        /// Takes a position, receives the stored item's tag from the native call, and resolves that
        /// tag to a managed object.
        /// </summary>
        public BoundaryMemberSet FindItem(int index)
        {
            JAM.StartCall();
            Tag obj;
            int errorCode = JA_OBJECT_LIST_find_item(base.Tag, index, out obj);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The tag is resolved through NXObjectManager.Get and then cast. If the resolved
            // object is not a BoundaryMemberSet, the cast throws InvalidCastException, while a
            // null result passes through the cast as null.
            return (BoundaryMemberSet) NXObjectManager.Get(obj);
        }

        public void Erase(int index)
        {
            JAM.StartCall();
            // The two Erase(int) overloads differ only in whether an ObjectList.DeleteOption is
            // forwarded. The overload without one calls a separate entry point that takes no
            // option.
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Erases by object instead of by position, with null sent as Tag.Null as in the other
        /// object-taking members.
        /// </summary>
        public void Erase(BoundaryMemberSet obj)
        {
            JAM.StartCall();
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Erase(BoundaryMemberSet obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Clear and Clear(DeleteOption) mirror the Erase pairs: both pass the same list pointer,
        /// with or without a delete option.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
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

        public BoundaryMemberSet[] GetContents()
        {
            JAM.StartCall();
            int numObjects = 0;
            IntPtr objects = IntPtr.Zero;
            int errorCode = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out numObjects, out objects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // JAM.ToObjectArray builds the managed array from numObjects and the native pointer,
            // and the result is cast to BoundaryMemberSet[]. For example, a numObjects of 3 is
            // passed through as the count to build from.
            return (BoundaryMemberSet[]) JAM.ToObjectArray(typeof(BoundaryMemberSet), numObjects, objects);
        }

        public void SetContents(BoundaryMemberSet[] objects)
        {
            JAM.StartCall();
            // Replaces the contents in one call using the array's length and tags. As with
            // Append(BoundaryMemberSet[]), a null array throws NullReferenceException before the
            // native call is made.
            int errorCode = JA_OBJECT_LIST_set_contents(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Swaps by position. The overload taking two BoundaryMemberSet objects swaps by identity
        /// through a separate entry point.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            int errorCode = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Swap(BoundaryMemberSet object1, BoundaryMemberSet object2)
        {
            JAM.StartCall();
            // Each argument is mapped on its own, so one or both may be sent as Tag.Null.
            int errorCode = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// location is not range-checked here, and any error the native call reports for it is
        /// raised through NXException.Create.
        /// </summary>
        public void Insert(int location, BoundaryMemberSet @object)
        {
            JAM.StartCall();
            int errorCode = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null) ? Tag.Null : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes a position, not an object, so FindIndex can supply the position of a known
        /// BoundaryMemberSet.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            int errorCode = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Like MoveToTop, this works on a position and passes it unchecked to the native call.
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            int errorCode = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Length is read through a native call on every access, so a loop that tests Length on
        /// each pass makes one native call per iteration.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                int length = 0;
                // length is returned only when this call succeeds; a nonzero code throws instead
                // of yielding the initial zero.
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
