/*
 * Exposes a native list of boundary sets through instance methods that all follow one fixed
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then a single P/Invoke into libpart, then a
 * check of the returned integer. Any nonzero return becomes an exception from NXException.Create,
 * so a method either completes or throws and never hands back a partial result. Managed
 * BoundarySet references cross the boundary as tags, with a null reference sent as tag 0. Tags
 * that come back are mapped to managed objects through NXObjectManager or JAM. The list is
 * identified by the inherited Tag, passed either as is or first resolved to a pointer by
 * JAM.Lookup, depending on the native routine.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no state beyond what TaggedObject provides, and every member reads or changes the
    /// native list named by base.Tag, so each result reflects the native state at the moment of the
    /// call.
    /// </summary>
    public class BoundarySetList : TaggedObject
    {
        /// <summary>
        /// Each extern overload binds to its own exported symbol through EntryPoint, which lets
        /// several C# declarations share one name and differ only by parameters. The append,
        /// clear_index, find_index and find_item routines take the list as a Tag, and all the
        /// others take an IntPtr from JAM.Lookup.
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
        /// <summary>
        /// The count and the block of items come back as separate out values, and the block is
        /// typed as IntPtr because the marshaller cannot size an array it has not seen.
        /// JAM.ToObjectArray does the conversion afterwards.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        /// <summary>
        /// The managed Tag[] is marshalled as a pointer to its elements, so the count must match
        /// the array length. Both callers guarantee this by passing objects.Length.
        /// </summary>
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
        /// <summary>
        /// Construction is limited to this assembly and to subclasses, so outside code cannot
        /// create instances with new.
        /// </summary>
        protected internal BoundarySetList()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, so initialisation behaves exactly as it does in
        /// TaggedObject.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The whole array is converted to tags in one JAM.ToTagArray call and sent in a single
        /// native call with its length as the count. A null array throws NullReferenceException at
        /// objects.Length after StartCall and SetLicenseContext have already run.
        /// </summary>
        public void Append(BoundarySet[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_append(base.Tag, objects.Length, JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Append(BoundarySet @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null set is sent as tag 0 rather than rejected here, so any error for it comes
            // back as an NXException from the native code.
            int errorCode = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? 0 : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Passes base.Tag directly, like Append and the Find methods, unlike the Erase family,
            // which goes through JAM.Lookup.
            int errorCode = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public int FindIndex(BoundarySet obj)
        {
            int index;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The out index is returned only when errorCode is 0. On failure the exception is
            // thrown before the index is read.
            int errorCode = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? 0 : obj.Tag, out index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return index;
        }

        public BoundarySet FindItem(int index)
        {
            Tag itemTag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_find_item(base.Tag, index, out itemTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The cast throws InvalidCastException if the object manager returns something that is
            // not a BoundarySet for this tag.
            return (BoundarySet) NXObjectManager.Get(itemTag);
        }

        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // JAM.Lookup resolves the tag to a pointer on every call, and the result is never
            // cached in the object. The same holds for every method below that takes an IntPtr.
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same call as Erase(int) but forwards deleteOption to a separate native entry point. The
        /// option value is passed through untouched.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Erase(BoundarySet obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Selects the item by identity instead of by position, with null mapped to tag 0 as in
            // Append.
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? 0 : obj.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Erase(BoundarySet obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? 0 : obj.Tag, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The overload without a DeleteOption calls a different native entry point from
            // Clear(deleteOption), so the two overloads are not guaranteed to behave alike.
            int errorCode = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public BoundarySet[] GetContents()
        {
            int numObjects;
            // The IntPtr.Zero start value is overwritten by the out parameter. It is read only
            // after errorCode is 0.
            IntPtr objects = IntPtr.Zero;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out numObjects, out objects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // numObjects tells JAM.ToObjectArray how many entries to read from the native block.
            // The result reflects the list at the time of the call, so call GetContents again
            // after any change.
            return (BoundarySet[]) JAM.ToObjectArray(typeof(BoundarySet), numObjects, objects);
        }

        public void SetContents(BoundarySet[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Uses the same conversion as Append(BoundarySet[]), including the
            // NullReferenceException for a null array after the start-up calls.
            int errorCode = JA_OBJECT_LIST_set_contents(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both positions go to native code unchecked, so a bad index surfaces only as an
            // NXException.
            int errorCode = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Swap(BoundarySet object1, BoundarySet object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Uses the separate swap_objects routine, so the items are found by identity rather
            // than by position. Each null argument is sent as tag 0 independently.
            int errorCode = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? 0 : object1.Tag, (object2 == null) ? 0 : object2.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Insert(int location, BoundarySet @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Neither location nor the object is validated here, and a null object is sent as tag
            // 0.
            int errorCode = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null) ? 0 : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Takes a position, not a BoundarySet. To move a known set, get its position from
            // FindIndex first, which costs an extra native call.
            int errorCode = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Mirrors MoveToTop through its own native routine, with the same position-only
            // argument.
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
                int length;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Length is not cached, so every read makes a native call. A loop written as for
                // (i = 0; i < list.Length; i++) over 10 items makes 11 get_length calls, so store
                // the length in a local when iterating.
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
