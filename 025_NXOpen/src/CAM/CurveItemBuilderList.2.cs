/*
 * Wraps a native object list of curve item builders so callers can append, insert, find, reorder,
 * erase and read items back as CurveItemBuilder objects. Every public member follows one pattern:
 * call Utilities.JAM.StartCall, hand the list's tag and any item tags to a libpart routine, and
 * turn a nonzero status into the exception built by NXException.Create. Append, ClearIndex,
 * FindIndex and FindItem pass base.Tag as it is. Every other member first converts it with
 * Utilities.JAM.Lookup into the IntPtr its routine takes. The class declares no fields, so items
 * cross to native code as tags and come back through Utilities.NXObjectManager.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CurveItemBuilderList : TaggedObject
    {
        /// <summary>
        /// Each extern returns an int status where zero means success. Overloads share one C# name
        /// but bind to separate entry points, so the argument types pick the native routine.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// From here on the routines take the list as an IntPtr rather than a Tag, which is why
        /// their wrappers call Utilities.JAM.Lookup on base.Tag first.
        /// </summary>
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// The constructor is empty; the only setup step shown is initialize, which forwards to the
        /// base class.
        /// </summary>
        protected internal CurveItemBuilderList()
        {
        }

        internal void initialize()
        {
            // Adds no setup beyond TaggedObject's own initialize.
            base.initialize();
        }

        /// <summary>
        /// Appends every builder in one native call, with the count taken from objects.Length and
        /// the tags from Utilities.JAM.ToTagArray; three builders give nItems 3 and a three-tag
        /// array. A null array throws NullReferenceException when objects.Length is read, which
        /// happens after StartCall but before any native call.
        /// </summary>
        public void Append(CurveItemBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_append(base.Tag, objects.Length, Utilities.JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Append(CurveItemBuilder @object)
        {
            Utilities.JAM.StartCall();
            // A null builder is sent as Tag.Null instead of raising a managed exception.
            // FindIndex, both builder forms of Erase, the builder form of Swap, and Insert map
            // null the same way.
            int num = JA_OBJECT_LIST_append(base.Tag, (@object != null) ? ((Tag) @object.Tag) : Tag.Null);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            // No managed range check is made, so deleteIdx goes straight to native code and only a
            // nonzero status raises an NXException.
            int num = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public int FindIndex(CurveItemBuilder obj)
        {
            Utilities.JAM.StartCall();
            int index = 0;
            // The builder is found by its tag, and index is returned only when the status is zero;
            // otherwise the exception is thrown in its place.
            int num2 = JA_OBJECT_LIST_find_index(base.Tag, (obj != null) ? ((Tag) obj.Tag) : Tag.Null, out index);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return index;
        }

        public CurveItemBuilder FindItem(int index)
        {
            Utilities.JAM.StartCall();
            Tag obj = 0;
            int num2 = JA_OBJECT_LIST_find_item(base.Tag, index, out obj);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The native routine yields a tag, which NXObjectManager.Get maps to its managed
            // object; the explicit cast throws InvalidCastException if that object is not a
            // CurveItemBuilder.
            return (CurveItemBuilder) Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        /// The index and builder overloads of Erase differ only in whether an
        /// ObjectList.DeleteOption is forwarded. The forms without an option call a separate entry
        /// point that takes none.
        /// </summary>
        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(CurveItemBuilder obj)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), (obj != null) ? ((Tag) obj.Tag) : Tag.Null);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(CurveItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), (obj != null) ? ((Tag) obj.Tag) : Tag.Null, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Clear follows the same split: one entry point with a DeleteOption and one without.
        /// </summary>
        public void Clear()
        {
            Utilities.JAM.StartCall();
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

        public CurveItemBuilder[] GetContents()
        {
            Utilities.JAM.StartCall();
            int length = 0;
            IntPtr zero = IntPtr.Zero;
            // Native code reports a count and a pointer, and both are needed together:
            // ToObjectArray gets the element type, length and pointer, and the cast fixes the
            // array type as CurveItemBuilder[] for callers.
            int num2 = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(base.Tag), out length, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (CurveItemBuilder[]) Utilities.JAM.ToObjectArray(typeof(CurveItemBuilder), length, zero);
        }

        public void SetContents(CurveItemBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            // Hands the whole array to set_contents using the same count and tag conversion as the
            // array form of Append. A null array throws NullReferenceException before native code
            // is reached.
            int num = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(base.Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            // The index form calls the swap routine, while the builder form below calls
            // swap_objects and sends both tags, with null mapped to Tag.Null.
            int num = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(base.Tag), index1, index2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Swap(CurveItemBuilder object1, CurveItemBuilder object2)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(base.Tag), (object1 != null) ? ((Tag) object1.Tag) : Tag.Null, (object2 != null) ? ((Tag) object2.Tag) : Tag.Null);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Insert(int location, CurveItemBuilder @object)
        {
            Utilities.JAM.StartCall();
            // location is passed on unchanged with no managed check.
            int num = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(base.Tag), location, (@object != null) ? ((Tag) @object.Tag) : Tag.Null);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            // MoveToTop and MoveToBottom take an index rather than a builder, so moving a known
            // builder takes a FindIndex call first.
            int num = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public int Length
        {
            get
            {
                Utilities.JAM.StartCall();
                int length = 0;
                // The length is asked of native code on every read rather than cached. A nonzero
                // status throws instead of returning the 0 that length starts with.
                int num2 = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(base.Tag), out length);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return length;
            }
        }
    }
}
