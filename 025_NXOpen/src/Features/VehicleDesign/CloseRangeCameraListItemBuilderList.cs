/*
 * Wraps a native object list of close-range camera list item builders, so managed code can add,
 * remove, reorder, look up and read back items by index or by object. Every member follows the
 * same sequence. It starts the call and sets the license context. It then hands the list's tag, or
 * for most calls the pointer Utilities.JAM.Lookup returns for it, to a native entry point along
 * with the converted arguments. Any nonzero return code becomes an NXException. No state is kept
 * on the managed side, so order and length live only in the native list and each call sees the
 * effect of the one before.
 */
namespace NXOpen.Features.VehicleDesign
{
    using NXOpen;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CloseRangeCameraListItemBuilderList : TaggedObject
    {
        /// <summary>
        /// The externs take the list either as a Tag or as an IntPtr. The wrappers below pass
        /// base.Tag to the Tag forms and Utilities.JAM.Lookup(base.Tag) to the IntPtr forms, so any
        /// new binding must be called with the matching one.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        /// <summary>
        /// The single-item append is bound to a different entry point from the array form above,
        /// and the C# argument type decides which one runs, e.g. Append(item) reaches this one and
        /// Append(new[] { item }) the other.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length")]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert")]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        /// <summary>
        /// Four erase bindings share one name: by object or by index, each with or without a delete
        /// option. The argument types at each call site select the native entry point.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        /// <summary>
        /// Being protected internal, the list can be constructed only from this assembly or a
        /// subclass.
        /// </summary>
        protected internal CloseRangeCameraListItemBuilderList()
        {
        }

        /// <summary>
        /// Adds all given builders in one native call. Length is read before any conversion, so a
        /// null array throws NullReferenceException after StartCall and SetLicenseContext have
        /// already run. An empty array sends a count of zero.
        /// </summary>
        public void Append(CloseRangeCameraListItemBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag tag = base.Tag;
            int nItems = objects.Length;
            // The assignment relies on array covariance and copies no elements, which lets one
            // ToTagArray helper serve every wrapper type.
            TaggedObject[] objectArray = objects;
            int errorCode = JA_OBJECT_LIST_append(tag, nItems, Utilities.JAM.ToTagArray(objectArray));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Append(CloseRangeCameraListItemBuilder @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // A null builder is sent as tag 0 rather than throwing here, so whatever native code
            // returns for it decides the outcome.
            int errorCode = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes an index like Erase(int), but it goes to the clear_index entry point and passes
        /// the raw tag instead of the looked-up pointer.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The index arrives through the out parameter and is returned only when the native code is
        /// zero. A null builder is searched for as tag 0.
        /// </summary>
        public int FindIndex(CloseRangeCameraListItemBuilder obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int index;
            int errorCode = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? ((Tag) 0) : obj.Tag, out index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return index;
        }

        /// <summary>
        /// The found tag is resolved by the object manager and then cast. A null result passes the
        /// cast as null, while an object of another type throws InvalidCastException.
        /// </summary>
        public CloseRangeCameraListItemBuilder FindItem(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag obj;
            int errorCode = JA_OBJECT_LIST_find_item(base.Tag, index, out obj);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (CloseRangeCameraListItemBuilder) Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        /// This is the index form without a delete option. Like most members here, it passes the
        /// pointer from Lookup to native code, not the raw tag.
        /// </summary>
        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Performs the same removal as Erase(int) but forwards deleteOption, so the caller's
        /// ObjectList.DeleteOption choice reaches native code.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Removes by identity rather than position, with a null argument sent as tag 0.
        /// </summary>
        public void Erase(CloseRangeCameraListItemBuilder obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Erase(CloseRangeCameraListItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Empties the list through the entry point that takes no delete option.
        /// Clear(deleteOption) is the variant that forwards one.
        /// </summary>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag), deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Native code fills in a count and a pointer to the items, and ToObjectArray turns them
        /// into a typed array of that length. The starting values of 0 and IntPtr.Zero are never
        /// used, because a failed call throws before the conversion.
        /// </summary>
        public CloseRangeCameraListItemBuilder[] GetContents()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int numObjects = 0;
            IntPtr objects = IntPtr.Zero;
            int errorCode = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(base.Tag), out numObjects, out objects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (CloseRangeCameraListItemBuilder[]) Utilities.JAM.ToObjectArray(typeof(CloseRangeCameraListItemBuilder), numObjects, objects);
        }

        public void Insert(int location, CloseRangeCameraListItemBuilder @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // A null builder is passed as tag 0, and location goes to native code unchecked.
            int errorCode = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(base.Tag), location, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Each read makes a native call, so a loop testing Length on every pass pays one extra
        /// call per pass and sees changes made between reads.
        /// </summary>
        public int Length
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int length = 0;
                int errorCode = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(base.Tag), out length);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return length;
            }
        }

        /// <summary>
        /// Neither this method nor MoveToTop range-checks the index here. Any nonzero code native
        /// code returns for it becomes an NXException.
        /// </summary>
        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the given builders to set_contents in array order. As with Append(array), a null
        /// array fails on objects.Length.
        /// </summary>
        public void SetContents(CloseRangeCameraListItemBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr tag = Utilities.JAM.Lookup(base.Tag);
            int numObjects = objects.Length;
            TaggedObject[] objectArray = objects;
            int errorCode = JA_OBJECT_LIST_set_contents(tag, numObjects, Utilities.JAM.ToTagArray(objectArray));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(base.Tag), index1, index2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// This object form of swap reaches a different entry point from Swap(int, int). Each null
        /// argument is sent as tag 0.
        /// </summary>
        public void Swap(CloseRangeCameraListItemBuilder object1, CloseRangeCameraListItemBuilder object2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(base.Tag), (object1 == null) ? ((Tag) 0) : object1.Tag, (object2 == null) ? ((Tag) 0) : object2.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Only forwards to TaggedObject.initialize, because the list adds no managed state of its
        /// own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
