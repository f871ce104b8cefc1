/*
 * Wraps a native list of ReduceSurfaceRadiusFaceGroupBuilder objects, giving managed code list
 * editing, lookup and reordering. Every public member follows one pattern: two JAM calls run
 * first, then a private extern receives the list's handle and the arguments, and any nonzero
 * status is thrown as the exception built by NXException.Create. Builders cross the boundary as
 * tags, and a null builder is sent as tag 0. Tags that come back are turned into managed objects
 * through NXObjectManager.Get or JAM.ToObjectArray. The class keeps no managed copy of the
 * contents, so every read, Length included, asks the native side afresh.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The list is tied to its native counterpart only through the Tag it inherits from
    /// TaggedObject, and the protected internal constructor limits creation to this assembly and to
    /// subclasses.
    /// </summary>
    [TypeConverter(typeof(TaggedObjectTypeConverter))]
    public class ReduceSurfaceRadiusFaceGroupBuilderList : TaggedObject
    {
        /// <summary>
        /// Sets nothing itself, so an instance is usable only once its inherited Tag refers to a
        /// native list.
        /// </summary>
        protected internal ReduceSurfaceRadiusFaceGroupBuilderList()
        {
        }

        /// <summary>
        /// Appends the whole array in one native call, sending its length and the tag array made by
        /// JAM.ToTagArray in array order. Because objects.Length is read after both JAM calls, a
        /// null array raises NullReferenceException after StartCall has run but before anything
        /// reaches the list.
        /// </summary>
        public void Append(ReduceSurfaceRadiusFaceGroupBuilder[] objects)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both Append overloads send base.Tag itself, while most other members send
            // JAM.Lookup(base.Tag) as an IntPtr. The extern signatures fix which form each entry
            // point takes, so the two forms are not interchangeable.
            int num = JA_OBJECT_LIST_append(base.Tag, objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A null builder is not rejected here but goes to the native side as tag 0, so any
        /// complaint about it comes back as a nonzero status and an NXException.
        /// </summary>
        public void Append(ReduceSurfaceRadiusFaceGroupBuilder @object)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? 0 : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes the entry at deleteIdx, which is passed on unchecked, so the native list decides
        /// what counts as out of range and reports it through the thrown exception.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The position comes back through the out parameter and is returned only after the status
        /// check, so a failed lookup throws rather than returning an unset value.
        /// </summary>
        public int FindIndex(ReduceSurfaceRadiusFaceGroupBuilder obj)
        {
            int num2;
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? 0 : obj.Tag, out num2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return num2;
        }

        /// <summary>
        /// Reads the tag stored at index and maps it to its managed wrapper with
        /// NXObjectManager.Get. The explicit cast throws InvalidCastException if the object found
        /// is of another type.
        /// </summary>
        public ReduceSurfaceRadiusFaceGroupBuilder FindItem(int index)
        {
            Tag tag;
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_find_item(base.Tag, index, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ReduceSurfaceRadiusFaceGroupBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The four Erase overloads share one extern name and differ only in parameter types, so C#
        /// overload resolution picks both the wrapper and the native export. An int removes by
        /// position, a builder removes by identity, and the DeleteOption variants forward that
        /// option unchanged.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same as erasing by index, but forwards deleteOption, whose values belong to
        /// ObjectList.DeleteOption and are acted on only by the native side.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes by identity; a null obj is sent as tag 0 rather than rejected.
        /// </summary>
        public void Erase(ReduceSurfaceRadiusFaceGroupBuilder obj)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? 0 : obj.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(ReduceSurfaceRadiusFaceGroupBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? 0 : obj.Tag, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The no-argument Clear and the DeleteOption Clear bind different native exports, so this
        /// form is not simply the other with a default option.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// One native call returns both the count and a pointer to the items. JAM.ToObjectArray
        /// then builds num2 wrappers from that pointer, using the typeof argument as the element
        /// type, and the result is cast to the builder array type.
        /// </summary>
        public ReduceSurfaceRadiusFaceGroupBuilder[] GetContents()
        {
            int num2;
            IntPtr ptr = IntPtr.Zero;
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out num2, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ReduceSurfaceRadiusFaceGroupBuilder[])JAM.ToObjectArray(typeof(ReduceSurfaceRadiusFaceGroupBuilder), num2, ptr);
        }

        /// <summary>
        /// Replaces the whole contents in one call with the given array's length and tags. As with
        /// Append, a null array fails at objects.Length.
        /// </summary>
        public void SetContents(ReduceSurfaceRadiusFaceGroupBuilder[] objects)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_set_contents(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Swaps two entries by position, and both indices go to the native list unchecked.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Swaps two entries located on the native side by identity, with either null builder sent
        /// as tag 0.
        /// </summary>
        public void Swap(ReduceSurfaceRadiusFaceGroupBuilder object1, ReduceSurfaceRadiusFaceGroupBuilder object2)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? 0 : object1.Tag, (object2 == null) ? 0 : object2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Inserts at location, which is not range-checked here; a null builder is sent as tag 0.
        /// </summary>
        public void Insert(int location, ReduceSurfaceRadiusFaceGroupBuilder @object)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null) ? 0 : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// MoveToTop and MoveToBottom take the entry's current index, with no managed bounds check,
        /// and move it within the native list.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Only runs TaggedObject's initialize, and being internal it can be called only from
        /// within this assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each read makes a native call, so a loop that tests Length on every pass makes one call
        /// per pass. Reading it once is enough while the list does not change.
        /// </summary>
        public int Length
        {
            get
            {
                int num2;
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
        }

        /// <summary>
        /// Each extern binds a named libpart export with the Cdecl convention. Parameters typed
        /// IntPtr take the result of JAM.Lookup, those typed Tag take the raw tag, and every one
        /// returns an int status that the wrappers treat as failure when nonzero.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        /// <summary>
        /// The two append externs differ in export name as well as signature. The array form takes
        /// an explicit item count, which the wrapper fills from objects.Length.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag object_);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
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
        /// <summary>
        /// Four erase externs cover each combination of by-tag or by-index removal, with or without
        /// a DeleteOption.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
    }
}
